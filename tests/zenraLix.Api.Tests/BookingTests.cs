/*
 * Tests the JSON behaviour of the booking view models using Newtonsoft.Json. A fully populated
 * booking, a reservation and a guest-details export must each survive a serialize and deserialize
 * cycle through JsonAssert.RoundTrips. Sparse JSON must come back with its defaults filled in. A
 * guarantee must leave out its card number and CVV unless sanitizing is turned off, and its name
 * on card must be written as first and last names split at the last space. The Customer() and
 * Guarantee() builders hand each use a new object, while Address is one static instance that every
 * fixture shares.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using zenraLix.Api.Pms.ViewModels;

namespace zenraLix.Api.Tests
{
    public class BookingTests
    {
        /// <summary>
        /// Address is used as both the customer mailing address and the guarantee billing address.
        /// The tests only read it, so sharing it is fine as long as no test changes its fields.
        /// </summary>
        private static readonly AddressViewModel Address = new AddressViewModel
        {
            AddressLine1 = "1 Main St", AddressLine2 = "Apt 2", City = "Austin", State = "TX", PostalCode = "78701", Country = "US"
        };

        /// <summary>
        /// This is a method and not a field so that every call gives a separate object. The export
        /// test places customers in several spots.
        /// </summary>
        private static CustomerViewModel Customer() => new CustomerViewModel
        {
            Id = 5, FirstName = "Mary", LastName = "Lee", Email = "mary@example.com", PhoneNumber = "555-0100", MailingAddress = Address
        };

        /// <summary>
        /// Guarantee() builds a new object on every call because the sanitizing test turns off
        /// SanitizeOnSerialization on its copy. A shared instance would carry that change into the
        /// other tests.
        /// </summary>
        private static GuaranteeViewModel Guarantee() => new GuaranteeViewModel
        {
            Amount = new AmountViewModel { Value = 120.5m, CurrencyCode = "EUR" },
            CreditCardNumber = "4111111111111111",
            Cvv = "123",
            NameOnCard = "Mary Ann Lee",
            ExpireDate = "12/29",
            CardType = "Visa",
            BillingAddress = Address,
            IsGuaranteeCollected = true
        };

        [Fact]
        public void BookingReservationAndExportRoundTripAndSparseBookingKeepsDefaults()
        {
            var booking = new BookingViewModel
            {
                PropertyId = 9,
                Source = "Airbnb",
                RoomStays = new[]
                {
                    new RoomStayViewModel
                    {
                        // Each nested collection holds exactly one element, so the Single() calls
                        // below fail if the round trip drops an entry or duplicates one.
                        Primary = true,
                        Adults = 2,
                        RoomClassId = 3,
                        Customer = Customer(),
                        Packages = new[] { new ReservationPackageViewModel { Id = 1, Name = "Breakfast", Amount = new AmountViewModel { Value = 10 }, Quantity = 2 } },
                        Policies = new[] { new ActivePolicyViewModel { PolicyRefId = 4, PolicyName = "Deposit", CanViewPolicy = false } },
                        RoomRates = new[]
                        {
                            new RoomRateViewModel
                            {
                                EffectiveDate = new DateTime(2026, 12, 24),
                                RatePlanId = 8,
                                BaseBeforeTax = new AmountViewModel { Value = 100 },
                                BaseAfterTax = new AmountViewModel { Value = 110 },
                                Taxes = new[] { new TaxAmountViewModel { Id = 1, Value = 10, TaxRate = 0.1m, Type = "City" } },
                                Fees = new[] { new FeeAmountViewModel { Id = 2, Value = 5, Description = "Resort" } },
                                Interval = 2
                            }
                        }
                    }
                },
                Guarantee = Guarantee(),
                ReservationMetadata = new ReservationMetadataViewModel
                {
                    ExpediaMetadata = new ExpediaMetadataViewModel { ServiceFeeType = ServiceFeeType.PerStay, ServiceFee = new AmountViewModel { Value = 3 }, SpecialInstructions = new[] { "Late arrival" } }
                }
            };

            var back = JsonAssert.RoundTrips(booking);
            var stay = back.RoomStays.Single();
            Assert.Equal("78701", stay.Customer.MailingAddress.PostalCode);
            Assert.Equal(0.1m, stay.RoomRates.Single().Taxes.Single().TaxRate);
            Assert.Equal("Resort", stay.RoomRates.Single().Fees.Single().Description);
            Assert.Equal(2, stay.Packages.Single().Quantity);
            Assert.False(stay.Policies.Single().CanViewPolicy);
            // The fixture never sets FirstName. The value comes from NameOnCard, which is split at
            // its last space into "Mary Ann" and "Lee". This also shows that the guarantee still
            // round-trips even though its card number and CVV are left out of the JSON by default.
            Assert.Equal("Mary Ann", back.Guarantee.FirstName);
            Assert.Equal("EUR", back.Guarantee.Amount.CurrencyCode);
            Assert.Equal(ServiceFeeType.PerStay, back.ReservationMetadata.ExpediaMetadata.ServiceFeeType);

            // The JSON has no RoomStays, and it still deserializes to an empty collection rather
            // than null. An Amount that carries only a Value gets "USD" as its CurrencyCode, while
            // the fixture's explicit "EUR" survives.
            var sparse = JsonConvert.DeserializeObject<BookingViewModel>("{\"PropertyId\":9,\"Guarantee\":{\"Amount\":{\"Value\":1}}}");
            Assert.Empty(sparse.RoomStays);
            Assert.Equal("USD", sparse.Guarantee.Amount.CurrencyCode);
            // A room rate without Interval defaults to 1. CanViewPolicy stays null when it is
            // absent, so the false checked earlier is a real round-tripped value and not a
            // default.
            var sparseStay = JsonConvert.DeserializeObject<RoomStayViewModel>("{\"RoomRates\":[{}],\"Policies\":[{}]}");
            Assert.Equal(1, sparseStay.RoomRates.Single().Interval);
            Assert.Null(sparseStay.Policies.Single().CanViewPolicy);

            // The reservation reuses the booking's RoomStays array as it is, so the same nested
            // objects serialize under a second parent type.
            var reservation = JsonAssert.RoundTrips(new ReservationViewModel { RoomStays = booking.RoomStays, Guarantee = Guarantee(), Customer = Customer() });
            Assert.Equal("Austin", reservation.Customer.MailingAddress.City);

            // The export puts a customer in three places, as account guest details, as the mailing
            // contact and as an additional guest. It also nests the shared address under a billing
            // contact.
            var export = JsonAssert.RoundTrips(new GuestDetailsExportViewModel
            {
                Accounts = new[] { new AccountViewModel { Id = 1, Name = "Acme", GuestDetails = Customer(), CreatedDate = new DateTime(2026, 1, 2) } },
                Reservations = new[] { new ReservationInfoViewModel { Id = 2, MailingContact = Customer(), AdditionalGuests = new[] { Customer() } } },
                BillingContacts = new[] { new BillingContactViewModel { AccountId = 1, BillingAddress = Address, CreditCardLast4Digits = "1111" } }
            });
            Assert.Equal("mary@example.com", export.Accounts.Single().GuestDetails.Email);
            Assert.Equal("US", export.BillingContacts.Single().BillingAddress.Country);
        }

        [Fact]
        public void GuaranteeKeepsCardNumberAndCvvOutOfJsonUnlessSanitizingIsOff()
        {
            // Sanitizing is on by default, so the card number and CVV are left out while other
            // card fields such as CardType are still written. The SanitizeOnSerialization flag is
            // never written, whether it is on or off.
            var sanitized = JObject.Parse(JsonConvert.SerializeObject(Guarantee()));
            Assert.False(sanitized.ContainsKey("CreditCardNumber"));
            Assert.False(sanitized.ContainsKey("Cvv"));
            Assert.False(sanitized.ContainsKey("SanitizeOnSerialization"));
            Assert.Equal("Visa", (string)sanitized["CardType"]);

            var guarantee = Guarantee();
            // The flag is read when the object is serialized, so it has to be set before
            // SerializeObject runs.
            guarantee.SanitizeOnSerialization = false;
            var plain = JObject.Parse(JsonConvert.SerializeObject(guarantee));
            Assert.Equal("4111111111111111", (string)plain["CreditCardNumber"]);
            Assert.Equal("123", (string)plain["Cvv"]);
            Assert.False(plain.ContainsKey("SanitizeOnSerialization"));
        }

        /// <summary>
        /// Whitespace at either end is dropped before the split. With no inner space the whole name
        /// becomes FirstName and LastName is an empty string. A null name gives null for both, and
        /// the cast to string yields null whether the key is written as null or left out.
        /// </summary>
        [Theory]
        [InlineData("Mary Ann Lee", "Mary Ann", "Lee")]
        [InlineData("Cher", "Cher", "")]
        [InlineData(" Lee", "Lee", "")]
        [InlineData("Lee ", "Lee", "")]
        [InlineData(null, null, null)]
        public void NameOnCardSplitsAtTheLastSpace(string nameOnCard, string firstName, string lastName)
        {
            var written = JObject.Parse(JsonConvert.SerializeObject(new GuaranteeViewModel { NameOnCard = nameOnCard }));

            Assert.Equal(firstName, (string)written["FirstName"]);
            Assert.Equal(lastName, (string)written["LastName"]);
        }
    }
}
