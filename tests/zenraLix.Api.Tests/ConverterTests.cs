/*
 * Tests EnumDescriptionConverter and IntConverter, both applied through attributes on view-model
 * properties and passed straight to JsonConvert. Enums are written as their description text and
 * read back from either the description or the member name. Ids are written as JSON strings and
 * read back from strings or integers. Putting a converter on a property of the wrong type, or
 * feeding it a bad token, throws.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using zenraLix.Api.JsonConverter;
using zenraLix.Api.Pms.ViewModels;

namespace zenraLix.Api.Tests
{
    public class ConverterTests
    {
        /// <summary>
        /// The converters put on properties of the wrong type.
        /// </summary>
        private class WrongTypes
        {
            /// <summary>
            /// Text is a string and not an enum, so the converter throws InvalidOperationException
            /// on both write and read.
            /// </summary>
            [JsonConverter(typeof(EnumDescriptionConverter))]
            public string Text { get; set; }

            /// <summary>
            /// Number is long? rather than int, which makes the converter throw
            /// ApplicationException when writing.
            /// </summary>
            [JsonConverter(typeof(IntConverter))]
            public long? Number { get; set; }
        }

        [Fact]
        public void EnumsAreWrittenAsDescriptionAndReadFromDescriptionOrName()
        {
            // The enum property is written as its description text, and the numeric Value beside
            // it is left as a JSON number.
            Assert.Equal("{\"Value\":12.5,\"Type\":\"sq ft\"}", JsonConvert.SerializeObject(new AreaViewModel { Value = 12.5, Type = AreaUnit.SquareFeet }));
            Assert.Equal("system inline", (string)JObject.Parse(JsonConvert.SerializeObject(new RoomClassDescriptorViewModel { DisplayType = DisplayType.SystemInline }))["DisplayType"]);
            Assert.Equal("\"www.expedia.com\"", JsonConvert.SerializeObject(Ota.Expedia, new EnumDescriptionConverter()));
            Assert.Equal("\"Undefined\"", JsonConvert.SerializeObject(Ota.Undefined, new EnumDescriptionConverter()));

            // Reading accepts both the description ("sq m") and the enum member name
            // ("SquareMeter"), and both map to the same value.
            Assert.Equal(AreaUnit.SquareMeter, JsonConvert.DeserializeObject<AreaViewModel>("{\"Type\":\"sq m\"}").Type);
            Assert.Equal(AreaUnit.SquareMeter, JsonConvert.DeserializeObject<AreaViewModel>("{\"Type\":\"SquareMeter\"}").Type);
            Assert.Equal(Ota.Expedia, JsonConvert.DeserializeObject<Ota>("\"www.expedia.com\"", new EnumDescriptionConverter()));
            Assert.Equal(DisplayType.Inline, JsonConvert.DeserializeObject<RoomClassDescriptorViewModel>("{\"DisplayType\":\"inline\"}").DisplayType);
            // The enum property is nullable. A JSON null reads back as null, and an unset value is
            // written as an explicit null rather than being left out.
            Assert.Null(JsonConvert.DeserializeObject<AreaViewModel>("{\"Type\":null}").Type);
            Assert.Contains("\"Type\":null", JsonConvert.SerializeObject(new AreaViewModel()));
        }

        [Fact]
        public void EnumDescriptionConverterRejectsNonEnumsAndUndefinedValues()
        {
            Assert.Throws<InvalidOperationException>(() => JsonConvert.SerializeObject(new WrongTypes { Text = "sq ft" }));
            Assert.Throws<InvalidOperationException>(() => JsonConvert.DeserializeObject<WrongTypes>("{\"Text\":\"sq ft\"}"));
            // The cast gives a value with no matching enum member, so writing it throws
            // ArgumentException instead of emitting a number.
            Assert.Throws<ArgumentException>(() => JsonConvert.SerializeObject(new AreaViewModel { Type = (AreaUnit)5 }));
        }

        [Fact]
        public void IdsAreWrittenAsStringsAndReadFromStringsOrNumbers()
        {
            // RoomClassId is written as the JSON string "42". Count is written as a plain number
            // under the key roomAvailabilityCount, so no "Count" key appears.
            var json = JsonConvert.SerializeObject(new RoomAvailabilityViewModel { RoomClassId = 42, UnassignedRoomId = 7, Count = 3 });
            var written = JObject.Parse(json);
            Assert.Equal(JTokenType.String, written["RoomClassId"].Type);
            Assert.Equal("42", (string)written["RoomClassId"]);
            Assert.Equal(3, (int)written["roomAvailabilityCount"]);
            Assert.False(written.ContainsKey("Count"));

            var back = JsonConvert.DeserializeObject<RoomAvailabilityViewModel>(json);
            Assert.Equal(42, back.RoomClassId);
            Assert.Equal(7, back.UnassignedRoomId);
            Assert.Equal(3, back.Count);
            // The converter also accepts a bare JSON integer for an id, not only the string form
            // it writes.
            Assert.Equal(42, JsonConvert.DeserializeObject<RoomAvailabilityViewModel>("{\"RoomClassId\":42}").RoomClassId);
        }

        /// <summary>
        /// An empty string, a decimal, a boolean and null are each rejected with
        /// ApplicationException, so only an integer or a string holding an integer gets through.
        /// </summary>
        [Theory]
        [InlineData("\"\"")]
        [InlineData("4.5")]
        [InlineData("true")]
        [InlineData("null")]
        public void IntConverterRejectsTokensThatAreNotAnInt(string token)
        {
            Assert.Throws<ApplicationException>(() => JsonConvert.DeserializeObject<RoomAvailabilityViewModel>("{\"RoomClassId\":" + token + "}"));
        }

        [Fact]
        public void IntConverterRejectsWritingANonInt()
        {
            Assert.Throws<ApplicationException>(() => JsonConvert.SerializeObject(new WrongTypes { Number = 42 }));
        }
    }
}
