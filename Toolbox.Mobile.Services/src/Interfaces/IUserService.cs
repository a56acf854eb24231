using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.Account;

namespace Toolbox.Mobile.Services.Interfaces
{
    /// <summary>
    /// IUserService
    /// </summary>
    public interface IUserService
    {
        /// <summary>
        /// GetProfileAsync
        /// </summary>
        /// <returns></returns>
        Task<AssessorServiceModel> GetProfileAsync();

        /// <summary>
        /// ListEmployeesByPosition
        /// </summary>
        /// <returns></returns>
        Task<PagedList<UserServiceModel>> ListEmployeesByPosition(string[] outletIds, string role, string clinicalStatus, int pageNumber = 1, int pageSize = 100, string sortColumn = null, bool isAscending = true);
    }
}
