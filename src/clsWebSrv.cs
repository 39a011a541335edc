/*
 * Wraps calls to two web-service proxies: one returns update and FTP server lists as DataSets, and
 * the other looks up product license details. Exceptions never leave these methods; each catches
 * them and appends a red HTML line naming the method to the shared clsGlobal.strAppErrorContent
 * text. GetLicInfo also adds label/value rows to the shared clsGlobal.lstSureTDS list through
 * clsCommon.s_FillListSureTDS and logs its progress with clsCommon.s_WriteErrorLogs.
 */
using System;
using System.Data;

namespace DetectRepairUtil
{
    public class clsWebSrv
    {
        public DataSet GetUpdatesList(string pProductList)
        {
            // Starts as an empty DataSet, so when the call throws, the caller gets an empty set
            // rather than null.
            DataSet ods = new DataSet();
            try
            {
                TDSRegSrv.TDSRegSrv tdc = new DetectRepairUtil.TDSRegSrv.TDSRegSrv();
                ods = tdc.GetUpdateList(pProductList);
                tdc = null;
            }
            catch (Exception ex)
            {
                // The error text builds up as HTML, so each failure adds one red font line ending
                // in a newline.
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : GetUpdatesList();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            return ods;
        }
        public DataSet GetFTPServerList()
        {
            // Follows the same pattern as GetUpdatesList: if the call throws, the empty DataSet is
            // returned.
            DataSet ods = new DataSet();
            try
            {
                TDSRegSrv.TDSRegSrv tdc = new DetectRepairUtil.TDSRegSrv.TDSRegSrv();
                ods = tdc.GetFTPServers();
                tdc = null;
            }
            catch (Exception ex)
            {
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : GetFTPServerList();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }
            return ods;
        }
        /// <summary>
        /// These two values are sent as the username and password in the authentication header of
        /// every license lookup.
        /// </summary>
        private static string strWebUser = "<LICMGR_USERNAME>";
        private static string strWebUserPwd = "<LICMGR_PASSWORD>";
        public static bool GetLicInfo(int pProductID, int pVersionID, string pActivationCode, string pCDKey)
        {
            // Stays true unless the lookup returns null or throws.
            bool iRes = true;
            try
            {
                // Each row is added at the current item count, so the list keeps the order of
                // these calls.
                clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count, "Product License", "");
                clsCommon.s_WriteErrorLogs("geting licence Details.....", clsCommon.ErrorType.Checking);
                LicManager.licmgr licControl = new DetectRepairUtil.LicManager.licmgr();
                LicManager.LicMgrAuthHeader licAuth = new DetectRepairUtil.LicManager.LicMgrAuthHeader();
                licAuth.Username = strWebUser;
                licAuth.Password = strWebUserPwd;

                // The header has to be set before GetLicenseInfo so that the credentials go with
                // the request.
                licControl.LicMgrAuthHeaderValue = licAuth;
                DataTable ods = licControl.GetLicenseInfo(pProductID, pVersionID, pActivationCode.Trim(), pCDKey.Trim());
                licControl = null;
                // Only the first row is read; if the table has no rows, Rows[0] throws, and the
                // catch reports it as Error.
                if (ods != null)
                {
                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "User Name", ods.Rows[0]["UserName"].ToString());

                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Email", ods.Rows[0]["Email"].ToString());

                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Max Activation", ods.Rows[0]["MaxActivations"].ToString());

                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Total Activation", ods.Rows[0]["TotalActivations"].ToString());

                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Activation Date", ods.Rows[0]["ActivationDate"].ToString());

                    // The activation code and CD key shown here are the caller's untrimmed values,
                    // not the trimmed ones sent to the service.
                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Activation Code", pActivationCode);

                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "CD Key", pCDKey);
                }
                else
                {
                    clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Product License", "User licence not exist on server");
                    clsCommon.s_WriteErrorLogs("geting licence Details.....", clsCommon.ErrorType.Completed);
                    iRes = false;
                }
            }
            catch (Exception ex)
            {
                // A failure adds an "Error" row to the list, an Error log entry and a red line to
                // the shared error text, then returns false.
                iRes = false;
                clsCommon.s_FillListSureTDS(clsGlobal.lstSureTDS.Items.Count,
                        "Product License", "Error");
                clsCommon.s_WriteErrorLogs("geting licence Details.....", clsCommon.ErrorType.Error);
                clsGlobal.strAppErrorContent = clsGlobal.strAppErrorContent
                    + "<font color='Red'>Method : GetLicInfo();"
                    + ex.Message + "</font>"
                    + System.Environment.NewLine;
            }

            return iRes;
        }
    }
}
