/*
 * Bundles a tower crane's forbidden-zone setup into one subscribe request as four separate
 * sequences: entry zones, two suspend-zone kinds and multi-tower entries, each null unless set.
 */
using System.Collections.Generic;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetTowerForbidRequest : BaseSubscribeRequest
    {
        public virtual IEnumerable<TowerForbidEntry> ForbidEntrys { get; set; }

        public virtual IEnumerable<TowerForbidSuspendA> ForbidSuspendAs { get; set; }

        public virtual IEnumerable<TowerForbidSuspendB> ForbidSuspendBs { get; set; }

        public virtual IEnumerable<TowerMulti> Multis { get; set; }
    }
}
