namespace zenraLix.Api.ViewModels.Ota
{
    /// <summary>
    /// Collects OTA listing lookup data into one view model to make references available for our applications
    /// </summary>
    public class LookupViewModel<T>
    {
        /// <summary>
        /// Object id
        /// </summary>
        public T Id { get; set; }

        /// <summary>
        /// Name of the object
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Holds a value next to the Id and Name, for lookups that need one.
        /// </summary>
        public string Value { get; set; }
    }
}
