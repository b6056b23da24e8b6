/*
 * Walks the non-public static properties of Resources by reflection and requires every string or
 * Bitmap entry to be non-null and non-empty. It then spot-checks some entries by value and type.
 */
using System.Drawing;
using System.Reflection;
using CaltaTor.MicomTool.Installer.Properties;
using Xunit;

namespace CaltaTor.MicomTool.Installer.Tests
{
    /// <summary>
    /// リソースのテスト
    /// </summary>
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextAndImageIsShipped()
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string) || property.PropertyType == typeof(Bitmap))
                {
                    object value = property.GetValue(null);
                    // The property name is the failure message, so a failure names the missing
                    // resource.
                    Assert.True(value != null && !"".Equals(value), property.Name);
                }
            }

            Assert.Equal("Finish", Resources.ButtonFinish);
            Assert.IsType<Bitmap>(Resources.CsPlusBack01);
            Assert.IsType<Bitmap>(Resources.CsPlusBack02);
            Assert.IsType<Bitmap>(Resources.ElmerexBack02);
            // Both numbers must appear, so DiskUsage has to use both format arguments; a
            // placeholder index above 1 would make Format throw.
            string diskUsage = string.Format(Resources.DiskUsage, 10, 20);
            Assert.Contains("10", diskUsage);
            Assert.Contains("20", diskUsage);
        }
    }
}
