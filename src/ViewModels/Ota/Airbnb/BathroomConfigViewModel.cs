namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    using System.Collections.Generic;

    /// <summary>
    /// Bathroom configuration for an Airbnb listing
    /// </summary>
    public class BathroomConfigViewModel
    {
        /// <summary>
        /// How many bathrooms in the layout. .5 values accepted
        /// </summary>
        public float? BathroomCount { get; set; }

        /// <summary>
        /// Available bathroom sharing values
        /// </summary>
        public IEnumerable<int> SharingValues { get; set; }
    }
}
