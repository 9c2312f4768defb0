namespace VelraTro.Security.Model
{
    /// <summary>
    /// 体重指数
    /// </summary>
    public class BodyMassIndex
    {
    }

    /// <summary>
    /// 血压
    /// </summary>
    public class BloodPressure
    {
    }

    /// <summary>
    /// 人体成分
    /// </summary>
    public class BodyComposition
    {
    }

    /// <summary>
    /// 体温
    /// </summary>
    public class Temperature
    {
    }

    /// <summary>
    /// 血氧
    /// </summary>
    public class BloodOxygen
    {
    }

    /// <summary>
    /// 血糖
    /// </summary>
    public class BloodSugar
    {
    }

    /// <summary>
    /// 视力
    /// </summary>
    public class Vision
    {
    }

    /// <summary>
    /// 腰臀比
    /// </summary>
    public class WaistHipRatio
    {
    }

    /// <summary>
    /// 酒精
    /// </summary>
    public class Ethanol
    {
    }

    /// <summary>
    /// 心电图
    /// </summary>
    public class Electrocardiograph
    {
    }

    /// <summary>
    /// 抑郁自评量表
    /// </summary>
    public class SelfRatingDepressionScale
    {
    }

    /// <summary>
    /// 中医体质辨识
    /// </summary>
    public class TCMConstitutionIdentification
    {
    }

    /// <summary>
    /// 肺活量
    /// </summary>
    public class VitalCapacity
    {
    }
}
