/*
 * Holds a tenant identifier, a security token string and the token's expiry time. If the expiry is
 * never set, it defaults to DateTime.MinValue.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Communication
{
    public class Mv3Check
    {
        public string TenantGuid { get; set; }
        public string SecurityToken { get; set; }
        public DateTime SecurityTokenExpirationTime { get; set; }
    }
}
