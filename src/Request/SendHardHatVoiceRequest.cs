/*
 * Carries a hard-hat channel and a voice type, scoped by owner and project.
 */
using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SendHardHatVoiceRequest : BaseOwner, IRequest
    {
        public string Channel { get; set; }

        public virtual Security.Model.VoiceType Type { get; set; }
    }
}
