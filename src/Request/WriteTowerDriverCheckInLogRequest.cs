/*
 * Logs one driver shift on a tower crane, from check-in (PunchTime) to shutdown (ClosingTime),
 * with the driver's ID card number and name; both dates are computed from those times.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteTowerDriverCheckInLogRequest : BaseSubscribeRequest
    {
        [DisplayName("打卡（上机）日期")]
        public DateTime PunchDate => PunchTime.Date;

        [DisplayName("下班（关机）日期")]
        public DateTime ClosingDate => ClosingTime.Date;

        [DisplayName("打卡（上机）时间")]
        public DateTime PunchTime { get; set; }

        [DisplayName("下班（关机）时间")]
        public DateTime ClosingTime { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
