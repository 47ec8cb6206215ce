/*
 * Carries role profile data. The integers id and city, the strings name, email and desc, and the
 * bool sex are all required. An optional icon integer at tag 7 is left out when it is zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtocol
{
	[Serializable, ProtoContract(Name="SetRoleInfo_Req")]
	public class SetRoleInfo_Req : IExtensible
	{
		private int _id;
		private string _name;
		private bool _sex;
		private int _city;
		private string _email;
		private string _desc;
		private int _icon;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// A bool with DataFormat.Default encodes as varint 0 or 1 under key (3 &lt;&lt; 3) | 0 =
		/// 24.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="sex", DataFormat=DataFormat.Default)]
		public bool sex
		{
			get
			{
				return this._sex;
			}
			set
			{
				this._sex = value;
			}
		}
		
		[ProtoMember(4, IsRequired=true, Name="city", DataFormat=DataFormat.TwosComplement)]
		public int city
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}
		
		/// <summary>
		/// email and desc are required, so even empty strings are written, as zero-length fields 5
		/// and 6.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="email", DataFormat=DataFormat.Default)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}
		
		[ProtoMember(6, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
		public string desc
		{
			get
			{
				return this._desc;
			}
			set
			{
				this._desc = value;
			}
		}
		
		/// <summary>
		/// A zero icon is never written, and a message without tag 7 decodes with icon 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(7, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
		public int icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
