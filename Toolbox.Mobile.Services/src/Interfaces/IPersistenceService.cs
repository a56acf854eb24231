/*
 * File storage. Objects are serialised with System.Text.Json using a caller-supplied
 * JsonSerializerContext, and raw data goes through streams. Delete, copy, existence and listing
 * helpers sit alongside ClearKeyCache.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IPersistenceService
	{
        Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class;

		Task<bool> Save(string filename, Stream stream);

        Task<T?> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class;

        Task Load(string filename, Action<Stream> streamCallback);

		bool Delete(string path);

		List<string> GetFolders(string path);

		bool Copy(string sourceFilename, string destinationFilename);

		List<string> GetFiles(string path);

		bool Exists(string path);

		void ClearKeyCache();
	}
}
