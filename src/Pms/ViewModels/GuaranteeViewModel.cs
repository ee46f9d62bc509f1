/*
 * Card guarantee for a booking or reservation. It holds the amount, card details, billing address
 * and whether the guarantee was collected. Under Json.NET, the card number and CVV are left out
 * while SanitizeOnSerialization is true. FirstName and LastName are derived from NameOnCard on
 * demand.
 */
using zenraLix.Api.Pms.ViewModels.Contracts;
using Newtonsoft.Json;

namespace zenraLix.Api.Pms.ViewModels
{
    public class GuaranteeViewModel : ISanitizable
    {
        /// <summary>
        /// Backing fields for the derived names; they stay null until SetNames first runs with a
        /// non-null NameOnCard.
        /// </summary>
        private string firstName = null;
        private string lastName = null;

        public AmountViewModel Amount { get; set; }

        public string CreditCardNumber { get; set; }

        public string NameOnCard { get; set; }

        public string ExpireDate { get; set; }

        public string Cvv { get; set; }

        public string CardType { get; set; }

        public bool UseMailingForBillingContact { get; set; }

        public AddressViewModel BillingAddress { get; set; }

        public bool? IsGuaranteeCollected { get; set; }

        /// <summary>
        /// Json.NET calls this by naming convention before it writes CreditCardNumber; the number
        /// is written only after SanitizeOnSerialization is set to false.
        /// </summary>
        public bool ShouldSerializeCreditCardNumber()
        {
            return !this.SanitizeOnSerialization;
        }

        public bool ShouldSerializeCvv()
        {
            return !this.SanitizeOnSerialization;
        }

        #region Derived Properties

        /// <summary>
        /// Because of JsonIgnore, the flag itself never travels in JSON and must be set in code.
        /// </summary>
        [JsonIgnore]
        public bool SanitizeOnSerialization { get; set; } = true;

        public string FirstName
        {
            get
            {
                this.SetNames();
                return this.firstName;
            }
        }

        public string LastName
        {
            get
            {
                this.SetNames();
                return this.lastName;
            }
        }

        /// <summary>
        /// Splits NameOnCard once at its last space and caches the result. While NameOnCard is null
        /// both names stay null.
        /// </summary>
        private void SetNames()
        {
            // After the first run firstName is at least empty, never null, so later changes to
            // NameOnCard do not update either name.
            if (this.firstName == null && this.NameOnCard != null)
            {
                this.firstName = string.Empty;
                this.lastName = string.Empty;

                int lastSpaceIndex = this.NameOnCard.LastIndexOf(" ");

                // Example: "Mary Ann Lee" has its last space at index 8, giving first "Mary Ann"
                // and last "Lee". "Cher" has no space, giving first "Cher" and an empty last name.
                if (lastSpaceIndex > -1)
                {
                    this.firstName = this.NameOnCard.Substring(0, lastSpaceIndex).Trim();
                    lastSpaceIndex++;

                    // A trailing space, as in "Lee ", moves the index to the string's length, so
                    // the last name stays empty.
                    if (lastSpaceIndex < this.NameOnCard.Length)
                    {
                        this.lastName = this.NameOnCard.Substring(lastSpaceIndex).Trim();
                    }
                }
                else
                {
                    this.firstName = this.NameOnCard.Trim();
                }

                // A leading space, as in " Lee", leaves first empty and last "Lee"; this moves the
                // lone name into FirstName.
                if (string.IsNullOrWhiteSpace(this.firstName) && !string.IsNullOrWhiteSpace(this.lastName))
                {
                    this.firstName = this.lastName;
                    this.lastName = string.Empty;
                }
            }
        }

        #endregion
    }
}
