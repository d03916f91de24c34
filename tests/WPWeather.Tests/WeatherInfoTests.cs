/*
 * Checks by reflection that WeatherInfo has 23 public properties and that each returns the
 * distinct string written to it.
 */
using System.Reflection;
using WPWeather.Models;
using Xunit;

namespace WPWeather.Tests
{
    public class WeatherInfoTests
    {
        [Fact]
        public void EachPropertyKeepsItsOwnValue()
        {
            PropertyInfo[] properties = typeof(WeatherInfo).GetProperties();
            Assert.Equal(23, properties.Length);

            WeatherInfo info = new WeatherInfo();
            foreach (PropertyInfo property in properties)
            {
                // Each value embeds its property name, so two properties sharing storage fail the
                // later check.
                property.SetValue(info, "value of " + property.Name);
            }

            foreach (PropertyInfo property in properties)
            {
                Assert.Equal("value of " + property.Name, property.GetValue(info));
            }
        }
    }
}
