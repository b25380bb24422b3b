/*
 * Payload of a push data message: ids for the notification and last message, session, tenant and
 * employee, a host, and flags for re-enable, server logout, acknowledgement and alert.
 */
using System;
using Mobile.Models.Common;

namespace ZENRIREN.Mobile.Common
{
	public class PushNotificationDataMessage : BusinessEntityBase
	{
		public String NotificationId { get; set; }
		public String LastMessageId { get; set; }
		public DateTime Time { get; set; }
		public Boolean ReEnable { get; set; }
		public Boolean ServerLogout { get; set; }
		public Guid PPSessionId { get; set; }
		public string TenantId { get; set; }
		public Int32 PPEmployeeId { get; set; }
		public bool NeedAck { get; set; }
		public string Host { get; set; }
		public bool IsAlert { get; set; }
	}
}
