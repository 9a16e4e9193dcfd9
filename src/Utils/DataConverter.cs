using System;
using System.Globalization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Utils
{
    /// <summary>
    /// Converts values read from the store to the type a caller asks for.
    /// </summary>
    public static class DataConverter
    {
        /// <summary>
        /// Converts value to T, or to the underlying type when T is a Nullable. Returns false, with
        /// result left at default(T), where the value cannot be converted.
        /// </summary>
        public static bool TryParse<T>(object value, out T result)
        {
            result = default(T);
            try
            {
                result = (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                return false;
            }
        }
    }
}
