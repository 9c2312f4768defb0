namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// A device or request that is routed by its owner (企业) and project (项目) ids.
    /// </summary>
    public interface IWidthProjectIdSubscribeRequest
    {
        long OwnerId { get; set; }

        long ProjectId { get; set; }
    }
}
