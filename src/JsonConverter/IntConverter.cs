/*
 * Writes int values as JSON strings and reads either strings or integer tokens, so 42 is written
 * as "42", and both "42" and 42 read back as 42.
 */
using System;
using Newtonsoft.Json;

namespace zenraLix.Api.JsonConverter
{
    public class IntConverter : Newtonsoft.Json.JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (!(value is int))
            {
                throw new ApplicationException("Int expected");
            }

            writer.WriteValue(value.ToString());
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,JsonSerializer serializer)
        {
            if (reader.Value is string)
            {
                var value = reader.Value as string;
                if (string.IsNullOrEmpty(value))
                {
                    throw new ApplicationException("Null or empty string not allowed");
                }

                // int.Parse throws on non-numeric text or on values outside the int range.
                return int.Parse(value);
            }

            if (reader.Value is int || reader.Value is long)
            {
                // Json.NET commonly reports integer tokens as long; Convert.ToInt32 throws
                // OverflowException when the number does not fit in an int.
                return Convert.ToInt32(reader.Value);
            }

            // Null, floating-point and all other tokens end here.
            throw new ApplicationException("String or Int expected");
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(int);
        }
    }
}
