/*
 * Exposes the app's settings as properties that read from and write to a key-value storage service
 * on every access. Nothing is cached in this object, so each get returns the value stored right
 * now, or the given default when the key is unset. Simple settings pass straight through to
 * storage. The scan mode is stored as a bool and the scan history as a JSON string. The database
 * encryption key lives in secure storage, where it is created and saved the first time it is
 * requested. StorageService and SecureStorageService must be assigned before any property is used,
 * because they are dereferenced without null checks; LogService may be null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Helpers;

namespace EvmeTo.Core.Services
{
    public class AppSettingsService : IAppSettings
    {
        #region Duplicate Scan Delay

        /// <summary>
        /// Returned by DuplicateScanDelay until a value has been stored under its key.
        /// </summary>
        private readonly int DuplicateScanDelayDefault = 3;
        /// <summary>
        /// Stored values are found only by these exact key strings, so renaming a key leaves
        /// earlier saved settings unreachable, and reads then fall back to the default.
        /// </summary>
        private const string DuplicateScanDelayKeyName = "duplicate_scan_delay";

        #endregion

        #region Camera Continuous Mode

        private const string CameraIsContinuousModeKeyName = "camera_is_continuous";
        /// <summary>
        /// Never assigned, so it is false: scan mode reads as Single until a value is stored.
        /// </summary>
        private readonly bool CameraIsContinuousModeDefault;

        #endregion

        #region Camera Continuous Mode Delay

        private readonly int CameraScanDelayDefault = 3;
        private const string CameraScanDelayKeyName = "camera_scan_delay";

        #endregion

        #region LightMode

        private const string CameraIsBacklightKeyName = "camera_is_backlight";
        /// <summary>
        /// Never assigned, so the backlight setting reads as false until a value is stored.
        /// </summary>
        private readonly bool CameraIsBacklightDefault;

        #endregion

        #region Scan History

        /// <summary>
        /// The entry under this key holds the whole history as one JSON array; see ScanHistory.
        /// </summary>
        private const string ScanHistoryKeyName = "scan_history";

        #endregion

        #region Database Encryption key

        /// <summary>
        /// Public, so other code can refer to the same secure-storage entry that DbEncryptionKey
        /// reads and GenerateKey writes.
        /// </summary>
        public const string DbEncryptionKeyName = "db_encryption_key";
        /// <summary>
        /// Passed as the size argument to CryptoHelper.GenerateCryptoKey when a new key has to be
        /// created.
        /// </summary>
        private const byte DbEncryptionKeySize = 64;

        #endregion

        #region Offline Mode

        private const string OfflineModeKeyName = "offline_mode";
        //Set the default value here
        private readonly bool OfflineModeDefault = false;

        #endregion

        #region Force Offline Mode

        private const string ForceOfflineModeKeyName = "force_offline_mode";
        //Set the default value here
        private readonly bool ForceOfflineModeDefault = false;

        #endregion

        #region Venue Name

        private const string VenueNameKeyName = "venue_name";
        //Set the default value here
        private readonly string VenueNameDefault = string.Empty;

        #endregion

        #region Event Id

        private const string EventIdKeyName = "event_id";
        //Set the default value here
        private readonly string EventIdDefault = string.Empty;

        #endregion

        #region Nfc Is Enabled

        private const string NfcIsEnabledKeyName = "nfc_is_enabled";
        //Set the default value here
        private readonly bool NfcIsEnabledDefault = false;

        #endregion

        #region Nfc Tag Id Fixed Length Enabled

        private const string NfcTagIdFixedLengthEnabledKeyName = "nfc_tag_id_fixed_length_key";
        private readonly bool NfcTagIdFixedLengthEnabledDefault = false;

        #endregion

        #region Nfc Tag Id Number Of Digits

        private const string NfcTagIdNumberOfDigitsKeyName = "nfc_tag_id_number_of_digits_key";
        /// <summary>
        /// NfcTagIdNumberOfDigits reads as 10 until a value is stored.
        /// </summary>
        private readonly int NfcTagIdNumberOfDigitsDefault = 10;

        #endregion

        #region IAppSettings Interface Implementation

        public IStorageService StorageService { get; set; }

        public ISecureStorageService SecureStorageService { get; set; }

        public ILogService LogService { get; set; }

        #region Settings

        /// <summary>
        /// The storage key is the property name itself, taken through nameof, so renaming this
        /// property changes the key, and saved values then read back as the default 1.
        /// </summary>
        public int LightMode
        {
            get => StorageService.GetValueOrDefault(nameof(LightMode), 1);
            set => StorageService.AddOrUpdateValue(nameof(LightMode), value);
        }

        /// <summary>
        /// Also keyed by its own property name through nameof; reads as false when unset.
        /// </summary>
        public bool Rotate180
        {
            get => StorageService.GetValueOrDefault(nameof(Rotate180), false);
            set => StorageService.AddOrUpdateValue(nameof(Rotate180), value);
        }

        public bool CameraBacklight
        {
            get => StorageService.GetValueOrDefault(CameraIsBacklightKeyName, CameraIsBacklightDefault);
            set => StorageService.AddOrUpdateValue(CameraIsBacklightKeyName, value);
        }

        public CameraScanMode CameraScanMode
        {
            // A stored true maps to Continuous and false to Single. On write, any mode other than
            // Continuous is stored as false and so reads back as Single.
            get => StorageService.GetValueOrDefault(CameraIsContinuousModeKeyName, CameraIsContinuousModeDefault) ? CameraScanMode.Continuous : CameraScanMode.Single;
            set => StorageService.AddOrUpdateValue(CameraIsContinuousModeKeyName, value == CameraScanMode.Continuous);
        }

        public int CameraContinuousModeDelay
        {
            get => StorageService.GetValueOrDefault(CameraScanDelayKeyName, CameraScanDelayDefault);
            set => StorageService.AddOrUpdateValue(CameraScanDelayKeyName, value);
        }

        public int DuplicateScanDelay
        {
            get => StorageService.GetValueOrDefault(DuplicateScanDelayKeyName, DuplicateScanDelayDefault);
            set => StorageService.AddOrUpdateValue(DuplicateScanDelayKeyName, value);
        }

        /// <summary>
        /// Each get deserializes a fresh list from storage. Changes made to a returned list are
        /// therefore not persisted until the whole list is assigned back through the setter.
        /// </summary>
        public List<TokenValidity> ScanHistory
        {
            get
            {
                try
                {
                    // When the key is unset, the default "[]" deserializes to an empty list.
                    return JsonConvert.DeserializeObject<List<TokenValidity>>(StorageService.GetValueOrDefault(ScanHistoryKeyName, "[]"));
                }
                catch (Exception e)
                {
                    // When the stored JSON cannot be parsed, the error is logged and an empty list
                    // is returned; the stored value itself is left untouched.
                    LogService?.WriteError(e);
                    return new List<TokenValidity>();
                }
            }
            set
            {
                try
                {
                    var json = JsonConvert.SerializeObject(value);
                    StorageService.AddOrUpdateValue(ScanHistoryKeyName, json);
                }
                catch (Exception e)
                {
                    // A serialization failure is logged and swallowed, so the previously stored
                    // history stays as it was.
                    LogService?.WriteError(e);
                }
            }
        }

        /// <summary>
        /// Returns the key held in secure storage. On the first call nothing is stored yet, so a
        /// new key is generated and saved, and later calls return those same bytes.
        /// </summary>
        public async Task<byte[]> DbEncryptionKey()
        {
            Byte[] key = await SecureStorageService.GetValueOrDefaultAsync<byte[]>(DbEncryptionKeyName, null);
            if (key == null)
            {
                key = await GenerateKey();
            }

            return key;
        }

        #endregion

        #region Offline Settings

        public bool OfflineMode
        {
            get => StorageService.GetValueOrDefault(OfflineModeKeyName, OfflineModeDefault);
            set => StorageService.AddOrUpdateValue(OfflineModeKeyName, value);
        }

        public bool ForceOfflineMode
        {
            get => StorageService.GetValueOrDefault(ForceOfflineModeKeyName, ForceOfflineModeDefault);
            set => StorageService.AddOrUpdateValue(ForceOfflineModeKeyName, value);
        }

        public string VenueName
        {
            get => StorageService.GetValueOrDefault(VenueNameKeyName, VenueNameDefault);
            set => StorageService.AddOrUpdateValue(VenueNameKeyName, value);
        }

        public string EventId
        {
            get => StorageService.GetValueOrDefault(EventIdKeyName, EventIdDefault);
            set => StorageService.AddOrUpdateValue(EventIdKeyName, value);
        }

        #endregion

        #region NFC Settings

        public bool NfcIsEnabled
        {
            get => StorageService.GetValueOrDefault(NfcIsEnabledKeyName, NfcIsEnabledDefault);
            set => StorageService.AddOrUpdateValue(NfcIsEnabledKeyName, value);
        }

        public bool NfcTagIdFixedLengthEnabled
        {
            get => StorageService.GetValueOrDefault(NfcTagIdFixedLengthEnabledKeyName, NfcTagIdFixedLengthEnabledDefault);
            set => StorageService.AddOrUpdateValue(NfcTagIdFixedLengthEnabledKeyName, value);
        }

        public int NfcTagIdNumberOfDigits
        {
            get => StorageService.GetValueOrDefault(NfcTagIdNumberOfDigitsKeyName, NfcTagIdNumberOfDigitsDefault);
            set => StorageService.AddOrUpdateValue(NfcTagIdNumberOfDigitsKeyName, value);
        }

        #endregion

        #endregion


        /// <summary>
        /// The key is stored before it is returned, so the bytes handed out are the ones
        /// DbEncryptionKey will read back on later calls.
        /// </summary>
        private async Task<byte[]> GenerateKey()
        {
            var generatedKey = CryptoHelper.GenerateCryptoKey(DbEncryptionKeySize);
            await SecureStorageService.AddOrUpdateValueAsync(DbEncryptionKeyName, generatedKey);

            return generatedKey;
        }
    }
}
