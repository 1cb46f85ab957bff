namespace Config.Common
{
    public interface IConfigData
    {
        /// <summary>
        /// Replaces the table's items with those of a JSON array of item objects.
        /// </summary>
        void Load(string json);
    }
}
