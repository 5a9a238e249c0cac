namespace MelneRel.Web.ResourceProviderModel
{
    using System.Collections.Specialized;
    using System.Globalization;

    /// <summary>
    /// Defines a contract for deleting resources from a store
    /// </summary>
    public interface IDeletableResourceProvider
    {
        /// <summary>
        /// Deletes the specified source.
        /// </summary>
        /// <param name="source">The source where the resource resides.</param>
        /// <param name="culture">The culture of the resource.</param>
        void Delete(string source, CultureInfo culture, string resourceKey);


        /// <summary>
        /// Deletes the specified source.
        /// </summary>
        /// <param name="source">The source where the resource resides.</param>
        /// <param name="culture">The culture of the resource.</param>
        void Delete(string source, CultureInfo culture);

        /// <summary>
        /// Deletes all resources in the store for a given culture.
        /// </summary>
        /// <param name="culture">The culture of the resources to delete.</param>
        void Delete(CultureInfo culture);
    }

    /// <summary>
    /// Defines a contract for saving resources to a store
    /// </summary>
    public interface ISavableResourceProvider
    {
        /// <summary>
        /// Saves the specified resource value.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="resourceValue">The resource value.</param>
        void Save(string source, CultureInfo culture, string resourceKey, object resourceValue);


        /// <summary>
        /// Saves the specified resources.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="resources">The resources.</param>
        void Save(string source, CultureInfo culture, HybridDictionary resources);
    }
}
