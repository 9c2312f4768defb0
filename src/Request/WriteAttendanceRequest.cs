/*
 * One attendance record for a channel: the person's name and identity document, when and how they
 * clocked, an attachment type and path, and a longitude/latitude fix.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 考勤数据
    /// </summary>
    public class WriteAttendanceRequest : BaseSubscribeRequest
    {
        #region other

        [DisplayName("姓名")]
        public virtual string Name { get; set; }

        [DisplayName("证件类型：1身份证；3护照；")]
        public virtual int CardType { get; set; }

        [DisplayName("证件号码")]
        public virtual string IDNum { get; set; }

        [DisplayName("考勤时间")]
        public virtual DateTime AttendTime { get; set; }

        /// <summary>
        /// Direction, AttendType and DataType are plain ints whose codes are not defined in this
        /// class.
        /// </summary>
        [DisplayName("考勤方向")]
        public virtual int Direction { get; set; }

        [DisplayName("考勤方式")]
        public virtual int AttendType { get; set; }

        [DisplayName("附件类型")]
        public virtual int DataType { get; set; }

        [DisplayName("考勤附件路径")]
        public virtual string DataPath { get; set; }

        /// <summary>
        /// Longitude and latitude are decimals and read 0 when unset.
        /// </summary>
        [DisplayName("经度")]
        public virtual decimal Lng { get; set; }

        [DisplayName("纬度")]
        public virtual decimal Lat { get; set; }
        #endregion
    }
}
