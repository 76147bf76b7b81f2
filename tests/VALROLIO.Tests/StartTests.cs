/*
 * Runs the program's entry point with chosen arguments and checks which starts warn and which end
 * silently.
 */
using System.Reflection;
using Xunit;

namespace VALROLIO.Tests
{
    public class StartTests
    {
        static void Main(params string[] args)
        {
            // Reflection reaches the non-public Main through DEFINE's assembly, and args is
            // wrapped so that Invoke passes it as the single parameter.
            typeof(DEFINE).Assembly.GetType("VALROLIO.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
        }

        [Fact]
        public void WrongStartsWarnOrExit()
        {
            Assert.Contains(Support.ClosingDialogs(() => Main("021", "GV001")), s => s.Contains("Chương trình chạy không hợp lệ"));
            // Three arguments with another token: no window at all.
            Assert.Empty(Support.ClosingDialogs(() => Main("021", "GV001", "token")));
        }
    }
}
