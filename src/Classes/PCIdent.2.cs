/*
 * Builds machine identifiers from WMI queries. GetProcessorID joins the processor ID with the C:
 * volume serial from VolumeSerialNumber and caps the length, while GetBoardSerNo reads the BIOS
 * serial. Each method runs its own query and they share no state.
 */
using System.Management;
using System.Security.Cryptography;

namespace LanmeVio.Classes
{
    class PCIdent
    {
        public static string GetProcessorID()
        {
            string PC = "";

            string sQuery = "SELECT ProcessorId FROM Win32_Processor";

            ManagementObjectSearcher oManObjSearcher = new ManagementObjectSearcher(sQuery);
            ManagementObjectCollection oCollection = oManObjSearcher.Get();

            // With several processors each pass overwrites PC, so the last row wins; with no rows
            // the method returns an empty string.
            foreach (ManagementObject oManObj in oCollection)
            {
                PC = (string)oManObj["ProcessorId"];

                string Serial = VolumeSerialNumber();

                PC = PC + Serial;

                int L = PC.Length;

                // Exactly 50 characters are kept whole; 51 or more are cut to the first 49, e.g.
                // 53 characters become 49.
                if (L > 50)
                {
                    PC = PC.Substring(0, 49);
                }
            }
            return PC;
        }

        public static string VolumeSerialNumber()
        {
            string PC = "";

            string sQuery = "SELECT * FROM Win32_LogicalDisk";

            ManagementObjectSearcher oManObjSearcher = new
                ManagementObjectSearcher(sQuery);
            ManagementObjectCollection oCollection =
                oManObjSearcher.Get();
            foreach (ManagementObject oManObj in oCollection)
            {
                string DiskName = (string)oManObj["DeviceID"];

                // Only the row whose DeviceID is "C:" sets the result, so an empty string comes
                // back when there is no such drive.
                if (DiskName == "C:")
                {
                    PC = (string)oManObj["VolumeSerialNumber"];
                }
            }

            return PC;
        }

        public static string GetBoardSerNo()
        {
            ManagementObjectSearcher OSearcher = new ManagementObjectSearcher(@"root\CIMV2", "SELECT * FROM Win32_BIOS");

            foreach (ManagementObject OTemp in OSearcher.Get())
            {
                // A failure reading one BIOS object, such as ToString on a null SerialNumber, is
                // swallowed and the next object is tried before the fixed text below is returned.
                try
                {
                    return OTemp.GetPropertyValue("SerialNumber").ToString();
                }
                catch { }
            }

            return "BIOS Serial Number: Unknown";
        }
    }
}
