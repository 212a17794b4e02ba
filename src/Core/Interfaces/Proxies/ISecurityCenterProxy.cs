/*
 * Declares an asynchronous query contract in which every method returns a Task. It covers unit
 * lists by kind, directory database status, server admin, license details, and a recommended
 * firmware report that can be read or updated.
 */
using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models;
using TelroTo.Common;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelroTo.Core.Interfaces.Proxies
{
    public interface ISecurityCenterProxy
    {
        /// <summary>
        /// Each unit query defaults federatedState to FederatedState.Both when the caller omits it.
        /// </summary>
        Task<IEnumerable<AccessControlUnit>> GetAccessControlUnits(FederatedState federatedState = FederatedState.Both);

        Task<IEnumerable<LPRUnit>> GetLPRUnits(FederatedState federatedState = FederatedState.Both);

        Task<IEnumerable<VideoUnit>> GetVideoUnits(FederatedState federatedState = FederatedState.Both);

        Task<IEnumerable<Patroller>> GetPatrollers(FederatedState federatedState = FederatedState.Both);

        Task<DirectoryDatabaseStatus> GetDatabaseDetails();

        Task<bool> UpdateRecommendedFirmwareReport(RecommendedFirmwareReport recommendedFirmwareReport);

        Task<RecommendedFirmwareReport> GetRecommendedFirmwareReport();

        /// <summary>
        /// Looks up units by a set of Guid ids and uses the same federatedState default.
        /// </summary>
        Task<IEnumerable<Unit>> GetUnits(IEnumerable<System.Guid> ids, FederatedState federatedState = FederatedState.Both);

        Task<ServerAdmin> GetServerAdmin();

        Task<LicenseDetails> GetLicenseDetails();
    }
}
