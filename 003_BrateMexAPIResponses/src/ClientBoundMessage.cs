using System.Linq;

namespace BrateMex.API.Responses
{
	// Base class for JSON messages being sent to device from service
	public class ClientBoundMessage
	{
		// Unique (enough) ID for this message to enable ack behaviour
		public uint Id { get; set; }

		// Indicates what data is stored in 'data' to allow for dynamic deserialisation
		public string MessageType { get; set; }

		// Contents of the message destined for client: specific fields included per-message
		public string Data { get; set; }
	}
}
