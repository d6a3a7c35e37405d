/*
 * Checks the Resources and Settings classes directly, reaching their internal members through the
 * InternalsVisibleTo grant in Program.
 */
using System.Linq;
using System.Reflection;
using NUnit.Framework;
using QuadaRo.Properties;

namespace QuadaRo.Tests
{
    [TestFixture]
    public class PropertiesTests
    {
        [Test]
        public void EveryResourcePropertyLoadsItsImageFromTheEmbeddedResource()
        {
            // Resource properties are static and non-public, so the binding flags must say so.
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType.Namespace == "System.Drawing").ToList();
            // Adding or removing an image resource means changing this count.
            Assert.AreEqual(25, images.Count);
            // The property name serves as the failure message.
            foreach (var property in images)
                Assert.IsInstanceOf(property.PropertyType, property.GetValue(null, null), property.Name);
        }

        [Test]
        public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads()
        {
            Assert.AreSame(Settings.Default, Settings.Default);
            Assert.IsTrue(Settings.Default.IsSynchronized);
            // Save then Reload only has to finish without throwing.
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
