/*
 * Caches the LovsModel in memory in front of LovsRepository. GetAsync loads the model once and
 * reuses it, and SyncAsync reloads the cache only when the repository reports a successful sync.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Repositories;

namespace Toolbox.Mobile.Business.Managers;

public class LovsManager
{
       public LovsManager(LovsRepository lovsRepository)
       {
              _lovsRepository = lovsRepository;
       }

       public async Task<LovsModel> GetAsync()
       {
              // A null result is not kept as a cached value, so the next call queries the
              // repository again.
              _lovsModel ??=await _lovsRepository.GetAsync(false);
              return _lovsModel;

       }


       /// <summary>
       /// Syncs LOVs
       /// </summary>
       public async Task<bool> SyncAsync(IEnumerable<string> dataVersions)
       {
              var result= await _lovsRepository.SyncAsync(dataVersions);
              if (result)
              {
                     // On a failed sync the previously cached model is kept.
                     _lovsModel= await _lovsRepository.GetAsync(false);
              }
              return result;
       }

       private readonly LovsRepository _lovsRepository;

       private LovsModel _lovsModel;
}
