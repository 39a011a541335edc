/*
 * Adds rows to list views held on clsGlobal; each exception is caught and appended as a red HTML
 * line to clsGlobal.strAppErrorContent, which frmMain copies into its error box after every
 * handler.
 */
using System;
using System.Windows.Forms;

namespace DetectRepairUtil
{
    public static class clsCommon
    {
        #region Enums

        public enum ErrorType
        {
            Checking,
            Completed,
            Error
        };

        #endregion

        #region List Methods

        /// <summary>
        /// Adds a row (message, type) to clsGlobal.lstLogs.
        /// </summary>
        public static void s_WriteErrorLogs(string pMessage, ErrorType pErrorType)
        {
            try
            {
                ListViewItem lviLog = new ListViewItem(pMessage);
                // ToString gives the member name, so the second column reads Checking, Completed
                // or Error.
                lviLog.SubItems.Add(pErrorType.ToString());
                clsGlobal.lstLogs.Items.Add(lviLog);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : s_WriteErrorLogs();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
        }

        /// <summary>
        /// Inserts a row (caption, value) into clsGlobal.lstSureTDS at pIndex.
        /// </summary>
        public static void s_FillListSureTDS(int pIndex, string pCaption, string pValue)
        {
            try
            {
                ListViewItem lviSureTDS = new ListViewItem(pCaption);
                lviSureTDS.SubItems.Add(pValue);
                // Insert throws when pIndex is negative or above the row count, for example index
                // 3 into a two-row list; the row is then dropped, and only the error line records
                // it.
                clsGlobal.lstSureTDS.Items.Insert(pIndex, lviSureTDS);
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : s_FillListSureTDS();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
        }

        #endregion
    }
}
