using System.Reflection;
using RelaySim.Properties;
using Xunit;

namespace RelaySim.Tests {

    public class ResourcesTests {

        // Every image property reads the embedded entry of its own name and casts it to its declared type:
        // a missing, misnamed or wrongly typed entry fails here.
        [Fact]
        public void EveryPropertyReturnsItsImage() {
            int images = 0;
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.Name == "ResourceManager" || property.Name == "Culture") {
                    continue;
                }
                object image = property.GetValue(null);
                Assert.True(image != null, property.Name + " returned null");
                Assert.IsType(property.PropertyType, image);
                images++;
            }
            Assert.Equal(104, images);
        }
    }
}
