/*
 * Plain data carriers for sending, receiving and listing mail messages, with constructors that
 * only start their lists empty and no other logic. SendMailData describes an outgoing message
 * whose attachments are strings, while ReceiveMailData holds a received message whose attachments,
 * signatures and embedded messages are named byte blocks and whose content is a tree of SMessage
 * parts. KpMail, KpAddress and KpEvidence describe a listed message, its addresses and its
 * evidence records, and KepMailList gathers KpMail items. KpFilter and KpLimit carry query
 * criteria in which most optional values come with a paired Specified flag.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
	/// <summary>
	/// Attachments here are plain strings, unlike the BinaryData entries in ReceiveMailData, and
	/// OldMail holds raw bytes.
	/// </summary>
	public class SendMailData
	{
		public string MessageId { get; set; }
		public string Sender { get; set; }
		public string From { get; set; }
		public string To { get; set; }
		public string Cc { get; set; }
		public string Bcc { get; set; }
		public string Subject { get; set; }
		public string BodyText { get; set; }
		public string BodyHtml { get; set; }
		public byte[] OldMail { get; set; }
		public List<String> Attachments { get; set; }
		/// <summary>
		/// Attachments starts as an empty list so callers can add to it at once; the public setter
		/// can still replace it with null.
		/// </summary>
		public SendMailData()
		{
			Attachments = new List<string>();
		}
	}

	public class BinaryData
	{
		public string Name { get; set; }
		public Byte[] Data { get; set; }
	}

	public class ReceiveMailData
	{
		public string MessageId { get; set; }
		public string Sender { get; set; }
		public string From { get; set; }
		public string To { get; set; }
		public string Cc { get; set; }
		public string Bcc { get; set; }
		public string Subject { get; set; }
		public string BodyText { get; set; }
		public string BodyHtml { get; set; }
		public List<BinaryData> Attachments { get; set; }
		public List<BinaryData> Signatures { get; set; }
		public List<BinaryData> Messages { get; set; }
		public List<SMessage> Parts { get; set; }

		/// <summary>
		/// All four lists start empty, so a freshly built instance can be filled without null
		/// checks.
		/// </summary>
		public ReceiveMailData()
		{

			Attachments = new List<BinaryData>();
			Signatures = new List<BinaryData>();
			Messages = new List<BinaryData>();
			Parts = new List<SMessage>();
		}
	}

	/// <summary>
	/// The result splits addresses into three separate arrays, and AllSuccess is its own flag that
	/// is not computed from those arrays in this class.
	/// </summary>
	public class KpMailSendResult
	{
		public string MessageId { get; set; }
		public string ErrorMessage { get; set; }
		public KpAddress[] ValidSentAddresses { get; set; }
		public KpAddress[] ValidUnsentAddresses { get; set; }
		public KpAddress[] InvalidAddresses { get; set; }
		public bool AllSuccess { get; set; }
	}

	public class KpAddress
	{
		public string Address1 { get; set; }
		public string PersonalName { get; set; }
		public string Type { get; set; }
	}


	public class KpEvidence
	{
		public string EvidenceId { get; set; }
		public string EvidenceType { get; set; }
		public DateTime EvidenceCreationTime { get; set; }
		public string EvidenceSource { get; set; }
		public string[] EvidenceAccounts { get; set; }
		public Byte[] EvidenceContent { get; set; }
		public string[] EventDetails { get; set; }
		public string[] EventReasonCodes { get; set; }
	}

	public class KpMail
	{
		public Int64 Uid { get; set; }
		public string MessageID { get; set; }
		public string Subject { get; set; }
		public KpAddress FromAddress { get; set; }
		public KpAddress[] ToAddresses { get; set; }
		public KpAddress[] CcAddresses { get; set; }
		public DateTime SentDate { get; set; }
		public bool Seen { get; set; }
		public Byte[] Message { get; set; }
		public string EventCode { get; set; }
		public string FolderName { get; set; }
		public string RelatedMessageID { get; set; }
		public string XTrRemIletiTip { get; set; }
		public string XTrRemIletiId { get; set; }
		public bool IsEvidence { get; set; }
		public KpEvidence EvidenceInfo { get; set; }
		public KpEvidence[] Evidences { get; set; }
	}


	/// <summary>
	/// Each number has a paired Specified flag, because a zero Offset or MailCount cannot be told
	/// apart from an unset value by the number alone.
	/// </summary>
	public class KpLimit
	{
		public Int32 Offset { get; set; }
		public bool OffsetFieldSpecified { get; set; }
		public Int32 MailCount { get; set; }
		public bool MailCountFieldSpecified { get; set; }
	}

	/// <summary>
	/// StartDate, EndDate, SeenStatus, MessageType and OnlyNewMessages follow the same value plus
	/// Specified pairing; To, Cc, From and the message id strings have no flag.
	/// </summary>
	public class KpFilter
	{
		public string[] To { get; set; }
		public string[] Cc { get; set; }
		public string From { get; set; }
		public DateTime StartDate { get; set; }
		public bool StartDateSpecified { get; set; }
		public DateTime EndDate { get; set; }
		public bool EndDateSpecified { get; set; }
		public string MessageID { get; set; }
		public string UaMessageID { get; set; }
		public string MessageIDByRemmd { get; set; }
		public bool SeenStatus { get; set; }
		public bool SeenStatusSpecified { get; set; }
		public Int32 MessageType { get; set; }
		public bool MessageTypeSpecified { get; set; }
		public bool OnlyNewMessages { get; set; }
		public bool OnlyNewMessagesSpecified { get; set; }

	}

	/// <summary>
	/// These are public fields rather than properties.
	/// </summary>
	public class KpAppInfo
	{
		public string Module;
		public string Password;
		public string Username;
	}



	public class KepMailList
	{
		public List<KpMail> Items { get; set; }
		/// <summary>
		/// Items starts empty rather than null.
		/// </summary>
		public KepMailList()
		{
			Items = new List<KpMail>();
		}
	}

}
