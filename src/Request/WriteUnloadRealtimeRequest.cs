/*
 * Carries an unloading platform's current weight, warning weight, status and sample time, and has
 * no display labels.
 */
using System;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteUnloadRealtimeRequest : BaseSubscribeRequest
    {
        public decimal Weight { get; set; }

        public decimal WarnWeight { get; set; }

        public int Status { get; set; }

        public DateTime Time { get; set; }
    }
}
