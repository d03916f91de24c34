/*
 * Reads Name=Value arguments, sets the matching public WeatherInfo property by reflection, then
 * prints every public property; an argument without '=' or with an unknown name stops the run with
 * exit code 1.
 */
using System;
using System.Reflection;
using WPWeather.Models;

namespace WPWeather.Example
{
    /// <summary>
    /// Fills one WeatherInfo from Name=Value arguments and prints every property of it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            WeatherInfo info = new WeatherInfo();
            foreach (string arg in args)
            {
                int split = arg.IndexOf('=');
                // Splits at the first '=', so "A=b=c" names A and keeps "b=c" as the value.
                PropertyInfo property = split < 0 ? null : typeof(WeatherInfo).GetProperty(arg.Substring(0, split));
                if (property == null)
                {
                    Console.Error.WriteLine("Not a WeatherInfo property: " + arg + " (expected Name=Value)");
                    return 1;
                }
                property.SetValue(info, arg.Substring(split + 1));
            }

            foreach (PropertyInfo property in typeof(WeatherInfo).GetProperties())
            {
                Console.WriteLine(property.Name + ": " + property.GetValue(info));
            }
            return 0;
        }
    }
}
