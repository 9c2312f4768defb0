using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 设置 高支模类型请求体
    /// </summary>
    public class SetHighFormworkTypeRequest : IRequest, IEntity
    {
        /// <summary>
        /// 类型 Id
        /// </summary>
        [DisplayName("类型 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DisplayName("类型名称")]
        public string Name { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DisplayName("单位")]
        public string Unit { get; set; }

        /// <summary>
        /// 代号
        /// </summary>
        [DisplayName("代号")]
        public string Abbr { get; set; }
    }
}
