// Creates or opens a MINEVIA and a BRALAZO database in DIR, and prints for each whether it is
// valid and the access rules of USER.
// Usage: mono example/bin/Debug/net48/Example.exe DIR USER
using System;
using System.IO;
using System.Linq;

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
        using (var bralazo = new BRALAZO.DBController())
        {
            if (!minevia.Initialize(Path.Combine(args[0], "MINEVIA.sdf"), true) ||
                !bralazo.Initialize(Path.Combine(args[0], "BRALAZO.sdf"), true))
            {
                Console.Error.WriteLine("the databases in " + args[0] + " cannot be created or opened");
                return 1;
            }
            Report("MINEVIA", minevia.IsValidDatabase(), minevia.GetAccessRules(args[1]), args[1]);
            Report("BRALAZO", bralazo.IsValidDatabase(), bralazo.GetAccessRules(args[1]), args[1]);
        }
        return 0;
    }

    // Both versions' ACCESSRULES name their flags IsFentetiaApp and Can...
    static void Report(string version, bool valid, object rules, string user)
    {
        Console.WriteLine(version + " valid: " + valid);
        Console.WriteLine(rules == null ? version + ": no access rules for " + user
            : version + " rules:" + string.Concat(rules.GetType().GetProperties()
                .Where(p => p.Name.StartsWith("Is") || p.Name.StartsWith("Can"))
                .Select(p => " " + p.Name + " " + p.GetValue(rules))));
    }
}
