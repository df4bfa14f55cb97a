/*
 * Loads the SoundTarget assembly and checks that its generated resources include the compiled main
 * window markup.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace SoundTarget.Tests
{
    public class AppTests
    {
        [Fact]
        public void StartupPageIsCompiled()
        {
            var assembly = Assembly.Load("SoundTarget");
            using var reader = new ResourceReader(assembly.GetManifestResourceStream("SoundTarget.g.resources"));
            // Each entry key is a resource name, so a main window that was never compiled to BAML
            // leaves no matching key and the test fails.
            Assert.Contains("mainwindow.baml", reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key));
        }
    }
}
