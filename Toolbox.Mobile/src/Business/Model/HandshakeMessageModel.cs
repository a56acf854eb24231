using System;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// A demo class of handshake message logic
    /// </summary>
    public class HandshakeMessageModel
    {
        /// <summary>
        /// Unique id
        /// </summary>
        public int Id {get; set; }

        /// <summary>
        /// Marked as closed
        /// </summary>
        public bool MarkedClosed { get; set; }
        /// <summary>
        /// The code that this should align to
        /// Direction 
        /// Gateway - retrieves codes from HQ that have no location successfully downloaded
        /// Alignment based on Workflow definition - In JSON format,
        /// alignment is against the node code
        /// </summary>
        public int AssociatedCode { get; set; }
        /// <summary>
        /// The category identifier
        /// </summary>
        public int Category { get; set; }
        /// <summary>
        /// The actual text message
        /// </summary>
        public String? MessageText { get; set; }
    }
}
