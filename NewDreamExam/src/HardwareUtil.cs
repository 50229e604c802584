/*
 * Collects machine identifiers without WMI: the PROCESSOR_IDENTIFIER environment variable and the
 * physical address of each network interface. Both methods are static, share no state and return a
 * new list that is empty when nothing is found; the CPU list holds at most one entry.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace com.Util
{
    /// <summary>
    /// 本机硬件信息，用于生成机器码（不使用 WMI，Mono 下未实现）
    /// </summary>
    class HardwareUtil
    {
        /// <summary>
        /// CPU 标识：系统给每个进程的 PROCESSOR_IDENTIFIER，系统未给出时为空
        /// </summary>
        public static List<String> getCPUID()
        {
            List<String> list = new List<String>();
            String id = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");
            if (!String.IsNullOrEmpty(id))
            {
                list.Add(id);
            }
            return list;
        }

        /// <summary>
        /// 每块网卡的物理地址（非空者）
        /// </summary>
        public static List<String> getMacId()
        {
            List<String> list = new List<String>();
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Addresses come as uppercase hex digits without separators, e.g. 001122AABBCC; an
                // interface with no hardware address gives an empty string and is skipped below.
                String mac = nic.GetPhysicalAddress().ToString();
                if (mac != "")
                {
                    list.Add(mac);
                }
            }
            return list;
        }
    }
}
