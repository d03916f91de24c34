/*
 * Holds the weather data for one city as plain strings: the city's location and ID, when the data
 * was last updated, a forecast for today, tomorrow and the day after, and an introduction to the
 * city. Every property reads and writes its own private field directly, so the class does no
 * parsing, validation or formatting of its own. Whatever fills an instance decides the text of
 * each value, and each property stays null until it is set. The three forecast days share one
 * pattern of temperature, weather, wind and two picture strings, while only today adds a detail
 * and a dress index.
 */
namespace WPWeather.Models
{
    /// <summary>
    /// The setters accept any string, including null or empty, so code that displays these values
    /// must handle unset properties itself.
    /// </summary>
    public class WeatherInfo
    {
        private string province;
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        private string city;
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        /// <summary>
        /// The backing field is spelled cityId while the property is CityID, so anything that binds
        /// or serializes by property name must use the property's spelling.
        /// </summary>
        private string cityId;
        public string CityID
        {
            get { return cityId; }
            set { cityId = value; }
        }

        private string cityPicture;
        public string CityPicture
        {
            get { return cityPicture; }
            set { cityPicture = value; }
        }

        /// <summary>
        /// The update time is kept as text, so comparing or sorting instances by it means parsing
        /// it first.
        /// </summary>
        private string lastUpdateTime;
        public string LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value; }
        }

        /// <summary>
        /// Temperatures are stored exactly as given, with no numeric conversion, so ranges and
        /// units are left to the code that sets and reads them.
        /// </summary>
        private string todayTemperature;
        public string TodayTemperature
        {
            get { return todayTemperature; }
            set { todayTemperature = value; }
        }

        private string todayWeather;
        public string TodayWeather
        {
            get { return todayWeather; }
            set { todayWeather = value; }
        }

        private string todayWind;
        public string TodayWind
        {
            get { return todayWind; }
            set { todayWind = value; }
        }

        /// <summary>
        /// Each day carries two picture strings, and the class ties neither to the other, so either
        /// may be set alone.
        /// </summary>
        private string todayWeatherPicture1;
        public string TodayWeatherPicture1
        {
            get { return todayWeatherPicture1; }
            set { todayWeatherPicture1 = value; }
        }

        private string todayWeatherPicture2;
        public string TodayWeatherPicture2
        {
            get { return todayWeatherPicture2; }
            set { todayWeatherPicture2 = value; }
        }

        private string todayWeatherDetail;
        public string TodayWeatherDetail
        {
            get { return todayWeatherDetail; }
            set { todayWeatherDetail = value; }
        }

        private string todayDressIndex;
        public string TodayDressIndex
        {
            get { return todayDressIndex; }
            set { todayDressIndex = value; }
        }

        private string tomorrowTemperature;
        public string TomorrowTemperature
        {
            get { return tomorrowTemperature; }
            set { tomorrowTemperature = value; }
        }

        private string tomorrowWeather;
        public string TomorrowWeather
        {
            get { return tomorrowWeather; }
            set { tomorrowWeather = value; }
        }

        private string tomorrowWind;
        public string TomorrowWind
        {
            get { return tomorrowWind; }
            set { tomorrowWind = value; }
        }

        private string tomorrowWeatherPicture1;
        public string TomorrowWeatherPicture1
        {
            get { return tomorrowWeatherPicture1; }
            set { tomorrowWeatherPicture1 = value; }
        }

        private string tomorrowWeatherPicture2;
        public string TomorrowWeatherPicture2
        {
            get { return tomorrowWeatherPicture2; }
            set { tomorrowWeatherPicture2 = value; }
        }

        private string afterTomorrowTemperature;
        public string AfterTomorrowTemperature
        {
            get { return afterTomorrowTemperature; }
            set { afterTomorrowTemperature = value; }
        }

        private string afterTomorrowWeather;
        public string AfterTomorrowWeather
        {
            get { return afterTomorrowWeather; }
            set { afterTomorrowWeather = value; }
        }

        private string afterTomorrowWind;
        public string AfterTomorrowWind
        {
            get { return afterTomorrowWind; }
            set { afterTomorrowWind = value; }
        }

        private string afterTomorrowWeatherPicture1;
        public string AfterTomorrowWeatherPicture1
        {
            get { return afterTomorrowWeatherPicture1; }
            set { afterTomorrowWeatherPicture1 = value; }
        }

        private string afterTomorrowWeatherPicture2;
        public string AfterTomorrowWeatherPicture2
        {
            get { return afterTomorrowWeatherPicture2; }
            set { afterTomorrowWeatherPicture2 = value; }
        }

        /// <summary>
        /// The city introduction belongs to the city as a whole rather than to any single forecast
        /// day.
        /// </summary>
        private string cityIntroduce;
        public string CityIntroduce
        {
            get { return cityIntroduce; }
            set { cityIntroduce = value; }
        }


    }
}
