/*
 * Reads the local machine's registry without letting exceptions escape. Each call opens the subkey
 * read-only and disposes it when done, and answers false when the key or value is absent or when a
 * call throws; only a throw adds a red HTML line naming the method to
 * clsGlobal.strAppErrorContent.
 */
using System;
using Microsoft.Win32;

namespace DetectRepairUtil
{
    public class TELNOLIORegistry
    {
        #region Properties

        public RegistryKey HKeyLocalMachine
        {
            get
            {
                return Registry.LocalMachine;
            }
        }

        #endregion

        #region Registry Methods

        public bool IsExistSubKey(RegistryKey pRootKey, string pSubKey)
        {
            Boolean blnResult = false;
            try
            {
                using (RegistryKey regSubKey = pRootKey.OpenSubKey(pSubKey))
                {
                    // OpenSubKey gives null rather than throwing for a missing subkey, so absence
                    // returns false without writing a log line.
                    blnResult = (regSubKey != null);
                }
            }
            catch (Exception Exc)
            {
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : IsExistSubKey();" + Exc.Message + "</font>" + Environment.NewLine;
            }
            return blnResult;
        }

        /// <summary>
        /// Sets pValue and answers true when pValueName exists under pSubKey; otherwise pValue is
        /// left as it was and the answer is false.
        /// </summary>
        public bool ReadValue(RegistryKey pRootKey, string pSubKey, string pValueName, ref object pValue)
        {
            Boolean blnResult = false;
            try
            {
                using (RegistryKey regSubKey = pRootKey.OpenSubKey(pSubKey))
                {
                    // GetValue also gives null for a missing value, so a key without that value
                    // reads like a missing key, while a value holding an empty string still counts
                    // as found.
                    object objValue = (regSubKey == null) ? null : regSubKey.GetValue(pValueName);
                    if (objValue != null)
                    {
                        pValue = objValue;
                        blnResult = true;
                    }
                }
            }
            catch (Exception Exc)
            {
                clsGlobal.strAppErrorContent += "<font color='Red'>" + "Method : ReadValue();" + Exc.Message + "</font>" + Environment.NewLine;
            }
            return blnResult;
        }

        #endregion
    }
}
