/*
 * Reads hardware identifiers through WMI: a processor ID joined with the C: volume serial, and the
 * BIOS serial number. Each method runs its own query.
 */
using System;
using System.Management;
using System.Security.Cryptography;

namespace LanmeVio.Classes
{
    class PCIdent
    {

        /// <summary>
        /// When there are several processors, the last one wins. The volume serial is appended,
        /// e.g. a 16-character ID plus an 8-character serial gives 24 characters. A result longer
        /// than 50 characters is cut to its first 49.
        /// </summary>
        public static string GetProcessorID()
        {
            string strProcessorId = String.Empty;

            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT ProcessorId FROM Win32_Processor"))
            using (ManagementObjectCollection results = searcher.Get())
            {
                foreach (ManagementObject queryObj in results)
                {
                    strProcessorId = (string)queryObj["ProcessorId"];
                    string volumeId = VolumeSerialNumber();
                    strProcessorId = strProcessorId + volumeId;
                    if (strProcessorId.Length > 50)
                    {
                        strProcessorId = strProcessorId.Substring(0, 49);
                    }
                }
            }
            return strProcessorId;
        }
        /// <summary>
        /// Returns an empty string when no logical disk reports DeviceID "C:".
        /// </summary>
        public static string VolumeSerialNumber()
        {
            string sVolume = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

            foreach (ManagementObject share in searcher.Get())
            {
                if ((string)share["DeviceID"] == "C:")
                {
                    sVolume = (string)share["VolumeSerialNumber"];
                }
            }
            return sVolume;
        }
        /// <summary>
        /// Returns the serial of the first BIOS entry that has one. An entry whose serial read
        /// throws, for example because it is null, is skipped, and the fixed text is returned when
        /// none succeeds.
        /// </summary>
        public static string GetBoardSerNo()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_BIOS");

            foreach (ManagementObject share in searcher.Get())
            {
                try
                {
                    return share.GetPropertyValue("SerialNumber").ToString();
                }
                catch
                {
                }
            }
            return "BIOS Serial Number: Unknown";
        }
    }
}
