using System;
using Newtonsoft.Json;
using zenraLix.Api.Pms.ViewModels;
using zenraLix.Api.ViewModels;

// A booking with one room stay and a card guarantee: the card number and CVV stay out of the JSON.
var booking = new BookingViewModel
{
    PropertyId = 9,
    RoomStays = new[]
    {
        new RoomStayViewModel
        {
            Adults = 2,
            RoomClassId = 3,
            Customer = new CustomerViewModel { FirstName = "Mary", LastName = "Lee", MailingAddress = new AddressViewModel { City = "Austin", Country = "US" } },
            RoomRates = new[] { new RoomRateViewModel { EffectiveDate = new DateTime(2026, 12, 24), BaseBeforeTax = new AmountViewModel { Value = 100 } } }
        }
    },
    Guarantee = new GuaranteeViewModel { CreditCardNumber = "4111111111111111", Cvv = "123", NameOnCard = "Mary Lee", CardType = "Visa" }
};
Console.WriteLine(JsonConvert.SerializeObject(booking, Formatting.Indented));

// Room sizes are written as their description and ids as strings.
var roomClass = new RoomClassViewModel { Id = 3, Name = "King", Size = new AreaViewModel { Value = 300, Type = AreaUnit.SquareFeet } };
var roomClassJson = JsonConvert.SerializeObject(roomClass);
Console.WriteLine(roomClassJson);
var availabilityJson = JsonConvert.SerializeObject(new RoomAvailabilityViewModel { RoomClassId = 42, RoomClassName = "King", Count = 3 });
Console.WriteLine(availabilityJson);
var availability = JsonConvert.DeserializeObject<RoomAvailabilityViewModel>(availabilityJson);
Console.WriteLine($"Read back: room class {availability.RoomClassId}, {availability.Count} available, size in {JsonConvert.DeserializeObject<RoomClassViewModel>(roomClassJson).Size.Type}");

// The fields an email scheduler receives.
var request = new EmailSchedulerRequestViewModel { ReservationId = 11, RatePlanId = 8, PropertyId = 9, PropertyTimeZone = "America/Chicago" };
foreach (var field in request.ToDictionary())
{
    Console.WriteLine($"{field.Key} = {field.Value}");
}

// Today's date at the property.
var property = new PropertyViewModel { Id = 9, Name = "Harbor Inn", TimeZone = new TimeZoneViewModel { Name = "Central Standard Time", IanaCode = "America/Chicago" } };
Console.WriteLine($"{property.Name} local date: {property.TimeZone.GetLocalDate():yyyy-MM-dd}");
