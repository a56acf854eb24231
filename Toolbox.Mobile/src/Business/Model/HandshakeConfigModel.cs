using System;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// A demo class of what handshake logic could look like.
    /// </summary>
    public class HandshakeConfigModel
    {
        /// <summary>
        /// The handshake code for defining what data is delivered when triggered
        /// Always going to be a data push
        /// </summary>
        public int CodeId { get; set; }

        /// <summary>
        /// Feature enabled?
        /// </summary>
        public bool Enabled {get; set;}

        /// <summary>
        /// Optional value set for the handshake, 
        /// e.g GC - Auto Receive ID (email/qr code enabled?) - sets true or false
        /// </summary>
        public String? Value { get; set; }
    }
}
