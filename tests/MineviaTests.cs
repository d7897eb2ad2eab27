using System;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    public class MineviaTests : IDisposable
    {
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "minevia-" + Guid.NewGuid().ToString("N"));

        public MineviaTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        [Fact]
        public void InitializeCreatesAValidDatabase()
        {
            using (var controller = new MINEVIA.DBController())
            {
                Assert.True(controller.Initialize(Path.Combine(m_dir, "MINEVIA.sdf"), true));
                Assert.True(controller.IsValidDatabase());
            }
        }
    }
}
