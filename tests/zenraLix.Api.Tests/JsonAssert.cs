using Newtonsoft.Json;
using Xunit;

namespace zenraLix.Api.Tests
{
    /// <summary>
    /// Writes a value, reads it back and checks that writing it again gives the same JSON.
    /// </summary>
    public static class JsonAssert
    {
        public static T RoundTrips<T>(T value)
        {
            var json = JsonConvert.SerializeObject(value);
            var back = JsonConvert.DeserializeObject<T>(json);
            Assert.Equal(json, JsonConvert.SerializeObject(back));
            return back;
        }
    }
}
