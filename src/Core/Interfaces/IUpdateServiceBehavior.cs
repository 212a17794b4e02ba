/*
 * Declares the contract for an update service. Events push download, installation, slave and state
 * changes to subscribers, and methods query and drive update checks, downloads, installs, master
 * and slave setup, schedules, passwords and settings. Because the interface extends IDisposable,
 * whoever owns an implementation has to dispose it. Several operations come as overload pairs, one
 * synchronous and one returning a Task or taking different input. A group of methods takes a
 * string token as input.
 */
using TelroTo.Business.Model;
using TelroTo.Business.Model.AsyncResults;
using TelroTo.Business.Model.Events;
using TelroTo.Business.Model.Items;
using TelroTo.Business.Model.Notifications;
using TelroTo.Business.Model.ProductModels;
using TelroTo.Common;
using TelroTo.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelroTo.Core.Interfaces
{
    public interface IUpdateServiceBehavior : IDisposable
    {
        /// <summary>
        /// The payload is an AsyncServiceResultWithType wrapping a DownloadDetail, the same type
        /// that GetCurrentDownloadInformation returns.
        /// </summary>
        event EventHandler<AsyncServiceResultWithType<DownloadDetail>> DownloadCompleted;

        event EventHandler<DownloadProgressArgs> DownloadProgressChanged;

        event EventHandler<ItemInstallationProgressArgs> GpackItemInstallationProgressChanged;

        event EventHandler<ProductInstallationStateEventArgs> SlaveProductInstallationStateChanged;

        /// <summary>
        /// InstallationCompleted and the other plain EventHandler events in this interface carry no
        /// data beyond the sender and EventArgs.
        /// </summary>
        event EventHandler InstallationCompleted;

        event EventHandler WebApiRequiresReboot;

        event EventHandler DownloadOnlyCompleted;

        event EventHandler InstallationNeedsReboot;

        event EventHandler RebootSystemFailed;

        event EventHandler<ServiceStateEventArgs> ServiceStateRequested;

        event EventHandler<SlaveConfigurationEventArgs> SlaveServiceStateRequested;

        event EventHandler<LocalProductsAndUpdatesArgs> SlaveProductsResultReceived;

        event EventHandler<AllDownloadCompletedEventArgs> AllDownloadCompleted;

        event EventHandler<AsyncServiceResultWithType<ExtractionModel>> GpackExtractCompleted;

        event EventHandler<SlaveListsChangedEventArgs> SlaveListsChanged;

        /// <summary>
        /// The payload is a bare string rather than an EventArgs subclass.
        /// </summary>
        event EventHandler<string> AddInformation;

        /// <summary>
        /// The payload type shares its name with this event and is written fully qualified from the
        /// Business.Model.Events namespace.
        /// </summary>
        event EventHandler<TelroTo.Business.Model.Events.SendGusState> SendGusState;

        event EventHandler GetLocalProductsAndUpdates;

        event EventHandler SendProducts;

        int FirstCheckWaitTime { get; }

        UpdateServiceState ServiceState { get; }

        void Initialize();

        void Start();

        /// <summary>
        /// This check is asynchronous and yields a bool, unlike the synchronous CheckForUpdate,
        /// which returns a GpackConfiguration.
        /// </summary>
        Task<bool> AutoOnlineCheck();

        void CancelDownload();

        bool IsStandalone();

        /// <summary>
        /// The flag lets the caller choose whether security center updates are part of the check.
        /// </summary>
        GpackConfiguration CheckForUpdate(bool includeSecurityCenterUpdates);

        bool HasInternet();

        bool HasDiskSpace(string fileUrl);

        DownloadDetail GetCurrentDownloadInformation();

        string GetDownloadToken();

        void CompleteInstallation();

        /// <summary>
        /// This overload returns a Task. The install and autoUpdate flags are chosen by the caller,
        /// and autoUpdate is false when omitted.
        /// </summary>
        Task DownloadAndInstall(GpackConfiguration gpackConfig, bool install, bool autoUpdate = false);

        Task DownloadGpackItemForPeer(GpackItemAndRegexWrapper item);

        /// <summary>
        /// This synchronous overload takes ProductUpdateInformations instead of a
        /// GpackConfiguration and returns nothing to await.
        /// </summary>
        void DownloadAndInstall(ProductUpdateInformations productsToUpdate);

        GpackConfiguration GetCurrentGpackConfiguration();

        GpackItem GetSecurityCenterCurrentUpdateItem();

        void ChangeServerAdminPassword(string password);

        Dictionary<InstalledSoftwareType, Version> GetInstalledSoftwareVersions();

        /// <summary>
        /// This method and the next both return a nullable DateTime, so callers must handle a null
        /// result.
        /// </summary>
        DateTime? GetLastOnlineCheck();

        DateTime? GetLatestSuccessfulLicenseRefresh();

        List<PeerConfiguration> GetPeerConfigurations();

        List<ProductConfiguration> GetProductConfigurations();

        Dictionary<GpackItemType, string> GetProductNotes();

        List<GpackItem> GetCurrentUpdateItems();

        List<GpackItem> GetItemsFromInstallationRequest();

        Dictionary<string, string> GetSlaveItemsFromInstallationRequest(string identifier);

        InstallationRequests GetLatestInstallationResults();

        ProductInstallationResult GetLatestInstallationResultForSlave(string identifier);

        List<SlaveProductInstallationResult> GetLatestInstallationResultForSelectedSlaves(string[] identifiers);

        /// <summary>
        /// This overload takes no input, and the next one takes a token string; both return an
        /// UpdateServiceState.
        /// </summary>
        UpdateServiceState GetUpdateServiceState();

        UpdateServiceState GetUpdateServiceState(string token);

        bool IsCheckForUpdateAllowed(string token);

        /// <summary>
        /// Of this overload pair, this one is synchronous and takes no items, while the next takes
        /// GpackItems and returns a Task. Both leave autoUpdate false when it is omitted.
        /// </summary>
        void InstallItems(bool autoUpdate = false);

        Task InstallItems(GpackItems items, bool autoUpdate = false);

        bool IsGpackDownloaded(string downloadUrl, string gpackName);

        bool IsLocalMachineOnly();

        bool IsBackgroundCheckDisabled();

        bool GetForceDisableBackgroundCheck();

        bool IsPasswordValid(string password);

        ChangePasswordDetail CheckPasswordState();

        IEnumerable<string> ForceChangeGusPassword(PasswordDetail passwordDetail);

        List<GpackItem> RequireAdditionnalInformation(List<ProductUpdateInformation> selectedProducts);

        void UpdateSecurityCenterAdditionnalInformation(Dictionary<string, string> additionnalInformation);

        /// <summary>
        /// Disabling and enabling internet and deleting the gpack folder each take a token and
        /// report a bool.
        /// </summary>
        bool DisableInternet(string token);

        bool EnableInternet(string token);

        bool DeleteGpackFolder(string token);

        List<ProductWarnings> GetProductWarnings(List<ProductSelectedUpdate> selectedProducts);

        /// <summary>
        /// The result is a Dictionary&lt;int, string&gt;, the same shape that
        /// ValidateAllCredentials takes as its errors parameter.
        /// </summary>
        Dictionary<int, string> SetConfiguration(GusConfiguration configuration);

        LogSettings GetLogSettings();

        DownloadSettings GetDownloadSettings();

        bool IsAutomaticInstallationAllowed(GpackItem gpackItem);

        /// <summary>
        /// This overload takes an identifiers array and the next takes no argument.
        /// RequestSlaveProducts instead pairs a no-argument form with one taking a single
        /// identifier.
        /// </summary>
        void RequestSlaveStates(string[] identifiers);

        void RequestSlaveStates();

        void RequestSlaveProducts();

        void RequestSlaveProducts(string identifier);

        void RefreshSlaveState(string workstation);

        string GetMasterGus();

        MasterGusParameters GetMasterGusParameters();

        UpdaterServiceParameters GetUpdaterServiceParameters();

        DirectoryValidation IsServerAdminValid();

        DirectoryValidation IsConfigToolValid();

        DirectoryValidation IsScDirectoryValid();

        bool IsMaster();

        bool IsSlave();

        Dictionary<int, string> SetSlaveConfiguration(GusSlaveConfiguration configuration);

        Dictionary<string, string> CheckForSlaveUpdates();

        List<string> UpdateSlaveProducts(SlavesUpdateInformation slavesUpdateInformation);

        bool RegisterToSlave(string uniqueIdentifier);

        void RemoveMaster(string uniqueIdentifier);

        SlaveSetup SetupSlave(MasterGus masterGus);

        ProductInstallationResults GetInstallationResultForSlave(string identifier);

        void LocalGusUpdateRequired();

        string GetSystemId();

        SecurityCenterSystemInformation GetSecurityCenterSystemInfo();

        void UpdateUnreachableWorkstations();

        bool AreUpdatesAvailable();

        WeeklySchedule GetMaintenanceSchedule();

        void SetMaintenanceSchedule(WeeklySchedule schedule);

        void DelayScheduledUpdates(int numberOfHours);

        void DeleteUpdateSchedule();

        void AddWorkstation(string machineName);

        /// <summary>
        /// This overload takes no input, and the next one takes ScInstallationArguments.
        /// </summary>
        void ScInstallationComplete();

        void ScInstallationComplete(ScInstallationArguments arguments);

        void SoftwareInstallationComleted(SoftwareInstallationArguments arguments);

        Slaves GetSlaves();

        void SetServers();

        void SetWorkstations();

        void ValidateAllCredentials(Dictionary<int, string> errors);

        void RefreshSlavesProducts(string[] identifiers);

        bool IsUserAdmin(string username, string password);

        bool DisplayCollectionPolicyOptions(SlaveProductUpdateInformations[] selectedServers);

        void CreateMasterGusParametersIfNeeded();

        /// <summary>
        /// This method is asynchronous and yields a bool.
        /// </summary>
        Task<bool> UpdateMandatoryProducts();

        void TrySetMasterGusApiVersion(string masterGusUniqueIdentifier, string masterGusApiVersion);

        GusState GetGusState();

        int GetInstalledGusApiVersion();

        /// <summary>
        /// Compares two integer API versions, master first and then slave.
        /// GetInstalledGusApiVersion returns an int of the same kind.
        /// </summary>
        GusApiVersionComparison GetGusApiVersionComparison(int masterGusApiVersion, int slaveGusApiVersion);

        void RaiseProducts();

        void RaiseGusState();

        bool DisplayCheckForUpdates();

        OperatingSystemBuildInfo GetOperatingSystemBuildInfo();

        /// <summary>
        /// Returns the same OperatingSystemBuildInfo type as GetOperatingSystemBuildInfo.
        /// </summary>
        OperatingSystemBuildInfo GetWindows10OperatingSystemBuildInfo();

        IEnumerable<Notification> GetNotifications();

        bool IsScInstallerGusCommunicatorRunning();

        string GetOperatingSystemName();

        /// <summary>
        /// Takes the connection type as a string and returns a SignalRConnectionType value.
        /// </summary>
        SignalRConnectionType GetSignalRConnectionType(string connectionType);
    }
}
