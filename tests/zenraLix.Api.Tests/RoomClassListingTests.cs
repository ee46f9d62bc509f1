/*
 * Round-trips a deeply nested RoomClassListingViewModel and checks one leaf value in each branch.
 * The branches are the client currency, the room class with its descriptors, rooms and adjoining
 * virtual rooms, the property, the OTA listing sections with their validation errors, and a
 * calendar synchronization payload. A second round trip covers PropertyValidationViewModel with
 * its list of supported Ota values. The static Property fixture is shared by both models.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using zenraLix.Api.Pms.ViewModels;
using zenraLix.Api.ViewModels;
using zenraLix.Api.ViewModels.Ota;

namespace zenraLix.Api.Tests
{
    public class RoomClassListingTests
    {
        /// <summary>
        /// Both view models embed this one instance. It is only read after that, so sharing it does
        /// not couple the assertions.
        /// </summary>
        private static readonly PropertyViewModel Property = new PropertyViewModel
        {
            Id = 9,
            ClientId = 2,
            Name = "Harbor Inn",
            Address = new AddressViewModel { AddressLine1 = "1 Pier Rd", City = "Portland", Country = "US" },
            TimeZone = new TimeZoneViewModel { Name = "Pacific Standard Time", IanaCode = "America/Los_Angeles" }
        };

        [Fact]
        public void RoomClassListingAndPropertyValidationRoundTrip()
        {
            // Every collection holds one element so that the Single() calls after the round trip
            // detect an entry that was lost or duplicated.
            var listing = new RoomClassListingViewModel
            {
                Client = new ClientViewModel { Id = 2, Name = "Acme", ClientCode = "AC", Currency = new CurrencyViewModel { Code = "USD", Name = "US Dollar" } },
                RoomClass = new RoomClassViewModel
                {
                    Id = 3,
                    PropertyId = 9,
                    Name = "King",
                    Size = new AreaViewModel { Value = 300, Type = AreaUnit.SquareFeet },
                    Descriptors = new[] { new RoomClassDescriptorViewModel { Id = 1, DisplayType = DisplayType.SystemInline, Title = "View" } },
                    Rooms = new[] { new RoomViewModel { Id = 4, RoomName = "101", MaxAdults = 2 } },
                    VirtualRooms = new[]
                    {
                        new VirtualRoomViewModel { Id = 5, RoomName = "V1", AdjoiningRooms = new[] { new AdjoiningRoomViewModel { Id = 6, RoomName = "102", AdjoiningRoomId = 4 } } }
                    }
                },
                Property = Property,
                Listings = new ListingsViewModel
                {
                    Airbnb = new AirbnbListingViewModel { AirbnbListingId = 77, Description = new ViewModels.Ota.Airbnb.DescriptionViewModel { Notes = "Quiet" }, AmenityValues = new[] { 1, 2 } },
                    HomeAway = new HomeAwayListingViewModel { Headline = "Sea view", RentalAgreementUri = new Uri("https://example.com/agreement"), BathroomConfigurations = new[] { new ViewModels.Ota.HomeAway.BathroomConfigViewModel { Id = 1, Count = 2 } } },
                    TripAdvisor = new TripAdvisorListingViewModel { BedTypes = new[] { new ViewModels.Ota.TripAdvisor.BedTypeViewModel { Id = 1, Quantity = 2 } } },
                    ValidationErrors = new Dictionary<string, IEnumerable<KeyValuePair<string, string>>> { ["Airbnb"] = new[] { new KeyValuePair<string, string>("Name", "Required") } }
                },
                CalendarSynchronization = new SynchronizationViewModel
                {
                    CorrelationId = Guid.NewGuid(),
                    RoomClassId = 3,
                    Timestamp = new DateTime(2026, 12, 14, 8, 0, 0, DateTimeKind.Utc),
                    Inventory = new[] { new InventoryUpdateViewModel { StartDate = new DateTime(2026, 12, 24), InventoryCount = 4, IsAvailable = true } },
                    Rules = new[] { new RulesUpdateViewModel { MinimumStayLength = 2, RatePlanId = 8 } },
                    Rates = new[] { new RateUpdateViewModel { RatePlanId = 8, DailyRate = 99.5m } },
                    Taxes = new[] { new TaxItemViewModel { Id = 1, Value = 8.25m, IsPercent = true } },
                    Fees = new[] { new FeeItemViewModel { Id = 2, Value = 15 } }
                }
            };

            var back = JsonAssert.RoundTrips(listing);
            Assert.Equal("US Dollar", back.Client.Currency.Name);
            // Size.Type goes out as its description text and must map back to the same enum
            // member.
            Assert.Equal(AreaUnit.SquareFeet, back.RoomClass.Size.Type);
            Assert.Equal(4, back.RoomClass.VirtualRooms.Single().AdjoiningRooms.Single().AdjoiningRoomId);
            Assert.Equal("America/Los_Angeles", back.Property.TimeZone.IanaCode);
            Assert.Equal("Portland", back.Property.Address.City);
            Assert.Equal("Required", back.Listings.ValidationErrors["Airbnb"].Single().Value);
            Assert.Equal(listing.CalendarSynchronization.CorrelationId, back.CalendarSynchronization.CorrelationId);
            Assert.Equal(99.5m, back.CalendarSynchronization.Rates.Single().DailyRate);

            // The enum values are written as description strings and read back. Assert.Equal
            // compares the arrays element by element, so the order of the list must be kept.
            var validation = JsonAssert.RoundTrips(new PropertyValidationViewModel { Property = Property, SupportedOtas = new[] { Pms.ViewModels.Ota.Airbnb, Pms.ViewModels.Ota.Expedia } });
            Assert.Equal(new[] { Pms.ViewModels.Ota.Airbnb, Pms.ViewModels.Ota.Expedia }, validation.SupportedOtas);
            Assert.Equal("Harbor Inn", validation.Property.Name);
        }
    }
}
