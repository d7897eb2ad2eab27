// Creates or opens a MINEVIA and a BRALAZO database in DIR, and prints for each whether it is
// valid and the access rules of USER.
// Usage: mono example/bin/Debug/net48/Example.exe DIR USER
using System;
using System.IO;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Example.exe DIR USER");
            return 2;
        }
        Directory.CreateDirectory(args[0]);

        using (var minevia = new MINEVIA.DBController())
        {
            if (!minevia.Initialize(Path.Combine(args[0], "MINEVIA.sdf"), true))
            {
                Console.Error.WriteLine("MINEVIA: the database cannot be created or opened");
                return 1;
            }
            var rules = minevia.GetAccessRules(args[1]);
            Console.WriteLine("MINEVIA valid: " + minevia.IsValidDatabase());
            Console.WriteLine(rules == null ? "MINEVIA: no access rules for " + args[1]
                : "MINEVIA rules: IsFentetiaApp " + rules.IsFentetiaApp + ", CanChangeEQ " + rules.CanChangeEQ + ", CanChangeProfile " + rules.CanChangeProfile
                  + ", CanChangeTechnology " + rules.CanChangeTechnology + ", CanCreateNewTuning " + rules.CanCreateNewTuning + ", CanTurnFentetiaOff " + rules.CanTurnFentetiaOff);
        }

        using (var bralazo = new BRALAZO.DBController())
        {
            if (!bralazo.Initialize(Path.Combine(args[0], "BRALAZO.sdf"), true))
            {
                Console.Error.WriteLine("BRALAZO: the database cannot be created or opened");
                return 1;
            }
            var rules = bralazo.GetAccessRules(args[1]);
            Console.WriteLine("BRALAZO valid: " + bralazo.IsValidDatabase());
            Console.WriteLine(rules == null ? "BRALAZO: no access rules for " + args[1]
                : "BRALAZO rules: IsFentetiaApp " + rules.IsFentetiaApp + ", CanChangeEQ " + rules.CanChangeEQ + ", CanChangeProfile " + rules.CanChangeProfile
                  + ", CanChangeTechnology " + rules.CanChangeTechnology + ", CanCreateNewTuning " + rules.CanCreateNewTuning + ", CanTurnFentetiaOff " + rules.CanTurnFentetiaOff);
        }
        return 0;
    }
}
