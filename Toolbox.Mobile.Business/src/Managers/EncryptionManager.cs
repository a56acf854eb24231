/*
 * Holds named encryption keys in a concurrent dictionary that lives only in process memory. Keys
 * are never persisted, so they are gone after the app is killed, and Logout empties them through
 * ClearAllKeys.
 */
using System.Collections.Concurrent;
using System.Text;

namespace Toolbox.Mobile.Business.Managers;

public class EncryptionManager
{
    public Encoding TextEncoding { get; } = Encoding.UTF32;

    /*
     * Keys are stored in memory and clear on kill
     */
    private ConcurrentDictionary<string, string> _inMemoryKey = new ();
    public string GetKey(string name)
    {
        
        // A name that was never saved, or has been cleared, returns null.
        _inMemoryKey.TryGetValue(name, out var encryptionKey);
        return encryptionKey;
    }

    public void SaveKey(string name, string key)
    {
        
        // Saving under an existing name overwrites the old key.
        _inMemoryKey[name]=key;
    }

    public void ClearKey(string name)
    {
        _inMemoryKey.TryRemove(name, out _);
    }

    public void ClearAllKeys()
    {
        _inMemoryKey.Clear();
    }
    
  
    public bool IsEncrypted { get; set; } = true;
}
