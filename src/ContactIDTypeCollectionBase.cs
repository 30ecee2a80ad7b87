using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Business.Audit;
using Welririx.Core.Enum;
using Welririx.Core.Interfaces;
using Welririx.Core.Localization;
using Welririx.Core.Security;

using Welririx.Resources;

namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContactIDTypeCollectionBase : ComponentCodeCollection, IContactIDTypeCollectionBase
	{
		ContactIDTypeBase.ContactIDTypeBaseData _contactIDTypeBaseData = new ContactIDTypeBase.ContactIDTypeBaseData();

		public ContactIDTypeCollectionBase():base()
		{
            m_sTableName = "TBL327";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        public ContactIDTypeCollectionBase(SerializationInfo info, StreamingContext context):
            base(info, context)
        {
            m_sTableName = "TBL327";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.ContactIDType"; }
		}

		public virtual string Code
		{
			get { return _contactIDTypeBaseData.CODE; }
			set
			{
				bool _isValueChanged = false;
				bool _notifyParent = false;

				if(_contactIDTypeBaseData.CODE != value)
				{
                    this._contactIDTypeBaseData.SetDirty("CODE");
					_isValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
					_notifyParent = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _contactIDTypeBaseData.SetNull("CODE");
                    _contactIDTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _contactIDTypeBaseData.SetNotNull("CODE");
					_contactIDTypeBaseData.CODE = value;
                }

				if(_notifyParent)
				{
		            NotifyParent();
				}

				if(_isValueChanged)
				{
					InternalOnPropertyChanged("CODE",_contactIDTypeBaseData.CODE);
				}

			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.SYSTEM)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _contactIDTypeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object _retVar = null;
			switch (name.ToUpper())
			{
				//Fields
				case "CODE":
				{
					_retVar = _contactIDTypeBaseData.CODE;
					break;
				}
				default:
				{
					_retVar = base.GetDataValue(name);
					break;
				}
			}
			return _retVar;
		}

        /// <summary>
        /// GetSchemaTable
        /// </summary>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return (ContactIDTypeBase.GetSchemaTable(out oTable));
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return (ContactIDTypeBase.GetSchemaTable(out oTable));
        }

		public override Result SetDataValue(string name, object value)
		{
			Result _retVar = Result.Success;
			switch (name.ToUpper())
			{
				//Fields
				case "CODE":
				{
					if(value is string)
					{
						if((string)value != _contactIDTypeBaseData.CODE)
						{
                            _contactIDTypeBaseData.SetDirty("CODE");
		                    IsValid=false;
                            IsLoaded=false;
                            _contactIDTypeBaseData.CODE = (string)value;

							NotifyParent()
	;						InternalOnPropertyChanged("CODE",_contactIDTypeBaseData.CODE);
						}
                        if (Component.IsEmptyValue(value))
                        {
                            _contactIDTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _contactIDTypeBaseData.SetNotNull("CODE");
                        }
					}
					else
					{
                        _retVar = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					_retVar = base.SetDataValue(name, value);
					break;
				}
			}
			return _retVar;
		}

		public override void SetDefaultValues()
		{
			_contactIDTypeBaseData.ADDBY = NullDefault.StringDefault;
			_contactIDTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.CODE = NullDefault.StringDefault;
			_contactIDTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactIDTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.MODBY = NullDefault.StringDefault;
			_contactIDTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

	}
}
