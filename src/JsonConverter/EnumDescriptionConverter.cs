/*
 * Writes enum values as the text of their DescriptionAttribute, or the member name when there is
 * none, and reads that text back on top of StringEnumConverter. WriteJson finds the public field
 * named by the value's ToString and writes its description. ReadJson compares string tokens with
 * each field's description on the enum, or on the underlying type of a nullable enum, and hands
 * anything else to the base converter. For example, AreaUnit.SquareMeter is written as "sq m", and
 * "sq m" reads back as SquareMeter.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace zenraLix.Api.JsonConverter
{
    public class EnumDescriptionConverter : StringEnumConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                base.WriteJson(writer, value, serializer);
                return;
            }

            var valueType = value.GetType();

            if (!valueType.IsEnum)
            {
                throw new InvalidOperationException("Only type Enum is supported");
            }

            var fields = valueType.GetFields();
            // An undefined numeric value or a combined flags value has a ToString that names no
            // field, so it reaches the ArgumentException below.
            var field = fields.FirstOrDefault(f => f.Name == value.ToString());

            if (field == null)
            {
                throw new ArgumentException("Enum not found");
            }

            var attribute = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;

            writer.WriteValue(attribute == null ? field.Name : attribute.Description);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var underlyingType = Nullable.GetUnderlyingType(objectType);
            var isEnum = objectType.IsEnum;
            var isNullableEnum = underlyingType != null && underlyingType.IsEnum;
            if ( !isEnum && !isNullableEnum)
            {
                throw new InvalidOperationException("Only type Enum is supported");
            }

            // Only string tokens are compared with descriptions, and the match is exact and
            // case-sensitive; members without a description are skipped here.
            if (reader.TokenType == JsonToken.String)
            {
                var value = (string)reader.Value;
                //Workaround for enums which has no/empty description
                var fields = (isEnum ? objectType : underlyingType).GetFields() ?? Enumerable.Empty<FieldInfo>();
                if (fields.Any())
                {
                    foreach (var field in fields)
                    {
                        if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attribute
                            && attribute.Description?.Equals(value) is true)
                        {
                            return field.GetValue(null);
                        }
                    }
                }
            }

            // Unmatched strings such as plain member names, and numeric or null tokens, are parsed
            // by StringEnumConverter.
            return base.ReadJson(reader, objectType, existingValue, serializer);
        }
    }
}
