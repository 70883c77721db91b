/*
 * Reads and writes per-user values in the current-user registry hive under a few fixed subkeys,
 * through two private helpers that open each subkey writable and create it when it is absent.
 * Reads swallow every exception and return null, and the public getters map a missing value to 0,
 * false, null or an empty string. Writes let exceptions reach the caller.
 */
using System;
using Microsoft.Win32;

namespace LorleRen.Tools
{
    public class RegistrySettings
    {
        #region Internal constants
        private const string NORTENO_KEY = @"Software\DraneMex";
        private const string BLVDNEWSFLASH_KEY = @"Software\DraneMex\NewsFlash\settings";
        private const string BLVDBACKUP_KEY = @"Software\DraneMex\Norteno\Backup\";
        private const string BLVDDEBUG_KEY = @"Software\DraneMex\Norteno\Debug\";
        private const string BLVDLASTDATABASEPATH_KEY = @"Software\DraneMex\Norteno\Directories\";
        #endregion



        #region Public properties
        public static int NewsFlashSetting
        {
            get
            {
                // A missing value yields 0; otherwise the value is read a second time and its
                // string form is parsed, so a non-numeric value throws.
                if (GetCurrentUserSettings(BLVDNEWSFLASH_KEY, "Automatic") == null)
                    return 0;
                else
                    return Convert.ToInt32(GetCurrentUserSettings(BLVDNEWSFLASH_KEY, "Automatic").ToString());
            }
            set
            {
                SaveCurrentUserSettings(BLVDNEWSFLASH_KEY, "Automatic", value);
            }
        }

        public static object GetCurrentBackUpUserSettings(string pRegistryKey)
        {
            object wResult = GetCurrentUserSettings(BLVDBACKUP_KEY, pRegistryKey);
            if (wResult != null)
            {
                // Returns the value's string form, or null when the value is missing or
                // unreadable.
                return wResult.ToString();
            }
            else
            {
                return null;
            }

        }

        public static void SaveCurrentUserBackUpSettings(string pRegistryKey, object pValue)
        {
            SaveCurrentUserSettings(BLVDBACKUP_KEY, pRegistryKey, pValue);
        }
        /// <summary>
        /// The caller picks the value name, but GetLastDataBasePath reads only the name Last, so
        /// callers must pass Last for the two to match.
        /// </summary>
        public static void SaveLastDatabasePath(string pRegistryKey, object pValue)
        {
            SaveCurrentUserSettings(BLVDLASTDATABASEPATH_KEY, pRegistryKey, pValue);
        }

        public static string GetLastDataBasePath()
        {
            object wResult = GetCurrentUserSettings(BLVDLASTDATABASEPATH_KEY, "Last");
            if (wResult != null)
            {
                return wResult.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        public static bool GetAllowMultiple()
        {
            object wResult = GetCurrentUserSettings(BLVDDEBUG_KEY, "AllowMultiple");
            if (wResult != null)
            {
                try
                {
                    Int32 wRes= Convert.ToInt32(wResult);

                    // Any nonzero number means true; a value that Convert.ToInt32 cannot handle
                    // falls through to false.
                    return wRes == 0 ? false: true;
                }
                catch
                {
                }
            }
            return false;
        }

        public static bool GetIsPremiumPus()
        {
            object wResult = GetCurrentUserSettings(BLVDDEBUG_KEY, "IsPremiumPus");
            if (wResult != null)
            {
                try
                {
                    Int32 wRes = Convert.ToInt32(wResult);

                    // Applies the same rule as GetAllowMultiple to a different value name.
                    return wRes == 0 ? false : true;
                }
                catch
                {
                }
            }
            return false;
        }


        #endregion
        
        #region Internal core operation methods

        private static object GetCurrentUserSettings(string pRegistryKey, string pSettingName)
        {
            object wValueToReturn = null;
            RegistryKey wRegKey = null;
            try
            {
                // The subkey is opened writable and created if missing, so even a read leaves the
                // subkey in place.
                wRegKey = Registry.CurrentUser.OpenSubKey(pRegistryKey, true);
                if (wRegKey == null)
                {
                    wRegKey = Registry.CurrentUser.CreateSubKey(pRegistryKey);
                }
                wValueToReturn = wRegKey.GetValue(pSettingName);
            }
            catch
            {
                // Any failure, such as denied access, is reported the same way as a missing value.
                wValueToReturn = null;
            }
            finally
            {
                wRegKey = null;
            }

            return wValueToReturn;
        }

        private static void SaveCurrentUserSettings(string pRegistryKey, string pSettingName, object pValue)
        {
            RegistryKey wRegKey = null;
            try
            {
                wRegKey = Registry.CurrentUser.OpenSubKey(pRegistryKey, true);
                if (wRegKey == null)
                {
                    wRegKey = Registry.CurrentUser.CreateSubKey(pRegistryKey);
                }
                // SetValue picks the registry value kind from the object's type, such as a DWORD
                // for an int; this method has no catch, so failures propagate, unlike in the read
                // path.
                wRegKey.SetValue(pSettingName, pValue);
            }
            finally
            {
                wRegKey = null;
            }
        }

        #endregion
    }
}
