/*
 * Checks that each of the three image classes exposes at least one static image property, and that
 * each such property returns an object of its declared type.
 */
using System;
using System.Reflection;
using NorveRa.Resource;
using Xunit;

namespace NorveRa.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData(typeof(MyIcon))]
        [InlineData(typeof(MySkin))]
        [InlineData(typeof(BigIcon))]
        public void Every_image_property_returns_an_image_of_its_type(Type imageClass)
        {
            int images = 0;
            foreach (PropertyInfo property in imageClass.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Only System.Drawing types count as images; every other static property is
                // skipped.
                if (property.PropertyType.Namespace != "System.Drawing")
                {
                    continue;
                }
                images++;
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
            Assert.NotEqual(0, images);
        }
    }
}
