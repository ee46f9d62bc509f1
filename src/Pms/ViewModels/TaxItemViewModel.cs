namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// A tax item which is a record that Contains a property, number to fetch in cents, dollars, or a percentage along
    /// with metadata on the leadger account it goes into, etc.
    /// </summary>
    public class TaxItemViewModel
    {
        /// <summary>
        /// The database generated primary key
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// The full, internal name of the tax
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// This tax items user friendly name that could contain spaces and other special characters
        /// attempting to remove this and use Id is breaking a stray unit test or two
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// The int/decimal percentage or dollar value
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// Whether or not the Value member is a percent, signifying that the rate will interpolate this tax as a percentage instead of
        /// an not percentage
        /// </summary>
        public bool IsPercent { get; set; }
        /// <summary>
        /// Whether or not to mathematically factor this tax item into statements and the like
        /// </summary>
        public bool IsTaxable { get; set; }
        /// <summary>
        /// Whether or not tax should be placed into the value added tax buckett
        /// </summary>
        public bool IsValueAddedTax { get; set; }
        /// <summary>
        /// Whether or not tax is a system account is this thing it cannot be deleted
        /// </summary>
        public bool IsSystemAccount { get; set; }
        /// <summary>
        /// The id of the account that this tax should be inserted into
        /// </summary>
        public int LedgerAccountId { get; set; }
        /// <summary>
        /// The name of the account that this tax should be inserted into
        /// </summary>
        public string LedgerAccountName { get; set; }
        /// <summary>
        /// The type of the ledger account this represents, used for querying when building dictionaries
        /// </summary>
        public string LedgerAccountType { get; set; }
    }
}
