/*
 * Describes an attendance clock device by channel, producer and model, with an optional name,
 * attendance type and notes. It does not derive from BaseOwner, so it declares OwnerId and
 * ProjectId itself. Producer and Model are long codes here rather than the strings BaseDevice
 * uses.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// set clock
    /// </summary>
    public class SetClockRequest : IRequest
    {
        /// <summary>
        /// The {0} in the Required message is filled with the display name, so a missing channel is
        /// reported under its Chinese label.
        /// </summary>
        [DisplayName("设备序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Channel { get; set; }

        [DisplayName("设备名称")]
        public virtual string Name { get; set; }

        [DisplayName("生产商家")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long Producer { get; set; }

        [DisplayName("型号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long Model { get; set; }

        [DisplayName("考勤类型")]
        public virtual int InOrOut { get; set; }

        [DisplayName("企业 Id")]
        public virtual long OwnerId { get; set; }
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        [DisplayName("备注说明")]
        public virtual string Notes { get; set; }
    }
}
