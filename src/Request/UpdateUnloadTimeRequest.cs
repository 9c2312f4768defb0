/*
 * Reports a status and sample time for the unloading-platform device named by Channel, and has no
 * base class.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class UpdateUnloadTimeRequest
    {
        [DisplayName("卸料平台设备序号）")]
        public virtual string Channel { get; set; }

        [DisplayName("采集时间）")]
        public virtual DateTime Time { get; set; }

        [DisplayName("设备状态")]
        public int Status { get; set; }
    }
}
