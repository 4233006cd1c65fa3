using Models.Base;

namespace BLL.Base
{
    /// <summary>The base of the repositories: the database they work on and the language of their texts.</summary>
    public class BaseRepository
    {
        public BaseRepository(string connectionString, Languages languageId)
        {
            ConnectionString = connectionString;
            LanguageId = languageId;
        }

        public string ConnectionString { get; }

        public Languages LanguageId { get; }
    }
}
