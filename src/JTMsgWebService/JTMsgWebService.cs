/*
 * Defines the data contracts exchanged with the JTMsgWebService SOAP service, all in one XML
 * namespace. BindChannel and AccountInfo hold optional string members (AccountInfo also a required
 * decimal Balance) and raise PropertyChanged when a setter receives a different value. They keep
 * unrecognised XML in ExtensionData, so it survives a read-modify-write round trip. ArrayOfString
 * serialises a list of strings as repeated "string" elements. The remaining classes declare
 * contract names but no members, so DataContractSerializer reads and writes them as empty
 * elements.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace TalnoRa.JTMsgWebService
{
	/// <summary>
	/// Members are written in Order sequence. ChannelNum has no Order, so it comes first, then
	/// Carrier (1) and SendType (2).
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="BindChannel", Namespace="http://www.139130.net")]
	[Serializable]
	public class BindChannel : IExtensibleDataObject, INotifyPropertyChanged
	{
		/// <summary>
		/// This field is excluded from binary serialization under [Serializable], so unknown XML
		/// kept for the data contract is lost if the object is copied that way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		/// <summary>
		/// OptionalField lets binary deserialization accept a stream in which this field is absent,
		/// leaving it null instead of throwing.
		/// </summary>
		[OptionalField]
		private string ChannelNumField;
		[OptionalField]
		private string CarrierField;
		[OptionalField]
		private string SendTypeField;
		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		/// <summary>
		/// EmitDefaultValue=false leaves the element out of the XML while the value is null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string ChannelNum
		{
			get
			{
				return this.ChannelNumField;
			}
			set
			{
				// This compares references, not text. Assigning an equal but separate string
				// instance still raises the event, while assigning the same instance, or null to a
				// null field, does not.
				if (!object.ReferenceEquals(this.ChannelNumField, value))
				{
					this.ChannelNumField = value;
					this.RaisePropertyChanged("ChannelNum");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string Carrier
		{
			get
			{
				return this.CarrierField;
			}
			set
			{
				if (!object.ReferenceEquals(this.CarrierField, value))
				{
					this.CarrierField = value;
					this.RaisePropertyChanged("Carrier");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=2)]
		public string SendType
		{
			get
			{
				return this.SendTypeField;
			}
			set
			{
				if (!object.ReferenceEquals(this.SendTypeField, value))
				{
					this.SendTypeField = value;
					this.RaisePropertyChanged("SendType");
				}
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The handler is copied to a local before the null check, so a subscriber removed on
		/// another thread between the check and the call cannot cause a null invocation.
		/// </summary>
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// Account and Name both lack an Order, so they come first in alphabetical order. Identify (2)
	/// through Reserve (6) follow, and no member uses Order 1.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="AccountInfo", Namespace="http://www.139130.net")]
	[Serializable]
	public class AccountInfo : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		[OptionalField]
		private string AccountField;
		[OptionalField]
		private string NameField;
		[OptionalField]
		private string IdentifyField;
		/// <summary>
		/// BizNames is compared by reference in its setter, so adding items to the existing list
		/// raises no PropertyChanged.
		/// </summary>
		[OptionalField]
		private ArrayOfString BizNamesField;
		[OptionalField]
		private string UserbriefField;
		/// <summary>
		/// This is the only field without OptionalField, and its member is IsRequired, so a reply
		/// lacking Balance fails data contract deserialization.
		/// </summary>
		private decimal BalanceField;
		[OptionalField]
		private string ReserveField;
		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		[DataMember(EmitDefaultValue=false)]
		public string Account
		{
			get
			{
				return this.AccountField;
			}
			set
			{
				if (!object.ReferenceEquals(this.AccountField, value))
				{
					this.AccountField = value;
					this.RaisePropertyChanged("Account");
				}
			}
		}
		[DataMember(EmitDefaultValue=false)]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				if (!object.ReferenceEquals(this.NameField, value))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=2)]
		public string Identify
		{
			get
			{
				return this.IdentifyField;
			}
			set
			{
				if (!object.ReferenceEquals(this.IdentifyField, value))
				{
					this.IdentifyField = value;
					this.RaisePropertyChanged("Identify");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=3)]
		public ArrayOfString BizNames
		{
			get
			{
				return this.BizNamesField;
			}
			set
			{
				if (!object.ReferenceEquals(this.BizNamesField, value))
				{
					this.BizNamesField = value;
					this.RaisePropertyChanged("BizNames");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=4)]
		public string Userbrief
		{
			get
			{
				return this.UserbriefField;
			}
			set
			{
				if (!object.ReferenceEquals(this.UserbriefField, value))
				{
					this.UserbriefField = value;
					this.RaisePropertyChanged("Userbrief");
				}
			}
		}
		[DataMember(IsRequired=true, Order=5)]
		public decimal Balance
		{
			get
			{
				return this.BalanceField;
			}
			set
			{
				// Decimal equality ignores scale, so changing 1.0m to 1.00m raises no event and
				// keeps the old value.
				if (!this.BalanceField.Equals(value))
				{
					this.BalanceField = value;
					this.RaisePropertyChanged("Balance");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=6)]
		public string Reserve
		{
			get
			{
				return this.ReserveField;
			}
			set
			{
				if (!object.ReferenceEquals(this.ReserveField, value))
				{
					this.ReserveField = value;
					this.RaisePropertyChanged("Reserve");
				}
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// Each list item is written as an element named "string", and an empty list serialises as an
	/// empty element.
	/// </summary>
	[CollectionDataContract(Name="ArrayOfString", Namespace="http://www.139130.net", ItemName="string")]
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[Serializable]
	public class ArrayOfString : List<string>
	{
	}
	/// <summary>
	/// MOMsg and the classes after it have no members and do not implement IExtensibleDataObject,
	/// so any child elements in received XML are discarded on deserialization.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MOMsg", Namespace="http://www.139130.net")]
	[Serializable]
	public class MOMsg
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="BusinessType", Namespace="http://www.139130.net")]
	[Serializable]
	public class BusinessType
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="GsmsResponse", Namespace="http://www.139130.net")]
	[Serializable]
	public class GsmsResponse
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MTPacks", Namespace="http://www.139130.net")]
	[Serializable]
	public class MTPacks
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MessageData", Namespace="http://www.139130.net")]
	[Serializable]
	public class MessageData
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MTResponse", Namespace="http://www.139130.net")]
	[Serializable]
	public class MTResponse
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MTReport", Namespace="http://www.139130.net")]
	[Serializable]
	public class MTReport
	{
	}
	[DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="MediaItems", Namespace="http://www.139130.net")]
	[Serializable]
	public class MediaItems
	{
	}
}
