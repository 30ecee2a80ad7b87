#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Collections;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Exceptions;
using Welririx.Core.Validation;
using Welririx.Core.ExpressionEngine;
using System.Diagnostics.CodeAnalysis;

#endregion

#pragma warning disable 0618, 0619, 1591, 1570, 1571, 309, 219, 114
namespace Welririx.Resources
{
	#region ContactTypeCollectionBase

	[GeneratedCode("Exemplar Software Rev 8.4.0.0", @"8.4.0.0")]
	public class ContactTypeCollectionBase : ComponentCodeCollection, IContactTypeCollectionBase
	{
		#region Data

		private ContactTypeBase.ContactTypeBaseData _contactTypeBaseData = new ContactTypeBase.ContactTypeBaseData();

		#endregion

		#region Constructors

		public ContactTypeCollectionBase()
		{
			m_sTableName = @"CONTACTTYPE"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		public ContactTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = @"CONTACTTYPE"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		#endregion

		#region Properties
		
		protected override string ChildMoniker
		{
			get
			{
				return @"Welririx.Resources.ContactType";
			}
		}
		
		public virtual string Code
		{
			get
			{
				return _contactTypeBaseData.CODE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if ( _contactTypeBaseData.CODE != value)
				{
					_contactTypeBaseData.SetDirty("CODE");
					bWasChanged = true;
				
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				
				}// Has Changed
				
				if (Component.IsEmptyValue(value))
				{
					_contactTypeBaseData.SetNull("CODE");
					_contactTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_contactTypeBaseData.SetNotNull("CODE");
					_contactTypeBaseData.CODE = value;
				}// IsEmpty
				
				if  (bNotifyParent)
				{
					NotifyParent();
				} // Notify Parent of changes
				
				if (bWasChanged)  InternalOnPropertyChanged("CODE", _contactTypeBaseData.CODE);
		
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				
				return ""; 
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateToComponent)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _contactTypeBaseData; 
			}
		}

		#endregion
		
		#region Interface Methods
		
		public override Object GetDataValue(string name)
		{
			Object retObj = null;
			switch (name.ToUpper())
			{
				case @"CODE":
					retObj = _contactTypeBaseData.CODE;
					break;
				default:
					retObj = base.GetDataValue(name);
					break;
			}
			return retObj;
			
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContactTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{	
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the named property to the given value.
		/// </summary>
		public override Result SetDataValue(String name, Object value)
		{
			Result res = Result.Success;

			switch (name.ToUpper())
			{
				case @"CODE":
					if (value is String)
					{
					   if ((string)value != _contactTypeBaseData.CODE)
					   {
					   		_contactTypeBaseData.SetDirty("CODE");
					   		IsValid= false; IsLoaded = false;
					   		_contactTypeBaseData.CODE = (string)value;
						 	NotifyParent();
						 	InternalOnPropertyChanged("CODE", _contactTypeBaseData.CODE);
						}
				
						if (Component.IsEmptyValue(value))
						{
							_contactTypeBaseData.SetNull("CODE");
						}
						else
						{
							_contactTypeBaseData.SetNotNull("CODE");
						}// IsEmpty
					}
					else
					{
						 res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}// Is String
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			} //switch
			return res;
		}
		
		public override void SetDefaultValues() 
		{
			_contactTypeBaseData.ADDBY = NullDefault.StringDefault;
			_contactTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactTypeBaseData.CODE = NullDefault.StringDefault;
			_contactTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactTypeBaseData.MODBY = NullDefault.StringDefault;
			_contactTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

	} // class

	#endregion
} // namespace
#pragma warning restore 0618, 0619, 1591, 1570, 1571, 309, 219, 114
