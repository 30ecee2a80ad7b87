using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources {
	/// <summary>
	/// Provides the derived behavior and exposes the properties and data within a collection of IdentityDuplicate instances.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IdentityDuplicateCollectionBase : LinkComponentCollection, IIdentityDuplicateCollectionBase  {
		/// <summary>
		/// A data structure that is used to hold the values of the instance. This is used as the underlying storage of the properties. This instance is also passed to the <see cref="IdentityDuplicateBase">IdentityDuplicateBase collections</see> that are contained within this collection.
		/// </summary>
		private IdentityDuplicateBase.IdentityDuplicateBaseData _identityDuplicateBaseData = new IdentityDuplicateBase.IdentityDuplicateBaseData();

		#region Constructors
		//----------------------------------------------------------------------------------------------
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public IdentityDuplicateCollectionBase() {
			m_sTableName = "IdentityDuplicate";

			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYDUPLICATEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DUPLICATECONTACT", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PRIMARYCONTACT", "IDKEY", "CNTCTID"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public IdentityDuplicateCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "IdentityDuplicate";

			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYDUPLICATEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DUPLICATECONTACT", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PRIMARYCONTACT", "IDKEY", "CNTCTID"));
			this.SetDefaultValues();
		}
		#endregion
		#endregion

		#region Properties
		//----------------------------------------------------------------------------------------------
		#region Properties
		/// <summary>
		/// The parent Component moniker for the type of record that is contained within the collection. 
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.Resources.IdentityDuplicate";
			}
		}

		/// <summary>
		/// Gets/sets the DUPLICATECONTACT.
		/// </summary>
		public virtual int DuplicateContact {
			get {
				if (CanAutoLoad("DUPLICATECONTACT")) { this.LoadByKey(); };

				return (_identityDuplicateBaseData.DUPLICATECONTACT);
			}
			set {
				if (CanAutoLoad("DUPLICATECONTACT")) { this.LoadByKey(); };

				// Only do the following if it is a different.				
				bool dataChanged = false;
				if (_identityDuplicateBaseData.DUPLICATECONTACT != value) {
					_identityDuplicateBaseData.SetDirty("DUPLICATECONTACT");
					
					dataChanged = true;
				}
				
				if(Component.IsEmptyValue(value)) {
					_identityDuplicateBaseData.SetNull("DUPLICATECONTACT");
					_identityDuplicateBaseData.DUPLICATECONTACT = NullDefault.IntDefault;
				}
				else {	
					_identityDuplicateBaseData.SetNotNull("DUPLICATECONTACT");
					_identityDuplicateBaseData.DUPLICATECONTACT = value;
				}

				if(dataChanged) { this.InternalOnPropertyChanged("DUPLICATECONTACT", _identityDuplicateBaseData.DUPLICATECONTACT); }
			}
		}

		/// <summary>
		/// Gets/sets the IDENTITYDUPLICATEKEY.
		/// </summary>
		public virtual int IdentityDuplicateKey {
			get {
				return (_identityDuplicateBaseData.IDENTITYDUPLICATEKEY);
			}
			set {
				// Only do the following if it is a different.
				bool dataChanged = false;
				bool keyChanged = false;
				if (_identityDuplicateBaseData.IDENTITYDUPLICATEKEY != value) {
					_identityDuplicateBaseData.SetDirty("IDENTITYDUPLICATEKEY");

					keyChanged = true;
					IsValid = false;
					IsLoaded = false;
					
					dataChanged = true;
				}
				
				if(Component.IsEmptyValue(value)) {
					_identityDuplicateBaseData.SetNull("IDENTITYDUPLICATEKEY");
					_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = NullDefault.IntDefault;
				}
				else {	
					_identityDuplicateBaseData.SetNotNull("IDENTITYDUPLICATEKEY");
					_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = value;
				}

				if(dataChanged) { this.NotifyParent(); }
				if(keyChanged) { this.InternalOnPropertyChanged("IDENTITYDUPLICATEKEY", _identityDuplicateBaseData.IDENTITYDUPLICATEKEY); }
			}
		}

		/// <summary>
		/// Gets/sets the PRIMARYCONTACT.
		/// </summary>
		public virtual int PrimaryContact {
			get {
				if (CanAutoLoad("PRIMARYCONTACT")) { this.LoadByKey(); };

				return (_identityDuplicateBaseData.PRIMARYCONTACT);
			}
			set {
				if (CanAutoLoad("PRIMARYCONTACT")) { this.LoadByKey(); };

				// Only do the following if it is a different.				
				bool dataChanged = false;
				if (_identityDuplicateBaseData.PRIMARYCONTACT != value) {
					_identityDuplicateBaseData.SetDirty("PRIMARYCONTACT");
					
					dataChanged = true;
				}
				
				if(Component.IsEmptyValue(value)) {
					_identityDuplicateBaseData.SetNull("PRIMARYCONTACT");
					_identityDuplicateBaseData.PRIMARYCONTACT = NullDefault.IntDefault;
				}
				else {	
					_identityDuplicateBaseData.SetNotNull("PRIMARYCONTACT");
					_identityDuplicateBaseData.PRIMARYCONTACT = value;
				}

				if(dataChanged) { this.InternalOnPropertyChanged("PRIMARYCONTACT", _identityDuplicateBaseData.PRIMARYCONTACT); }
			}
		}

		/// <summary>
		/// Specifies the system license module under which this component operates. Components
		/// that are always available should return an empty string.
		/// </summary>
		public override string SystemLicense { 
			get { 
				return ""; 
			} 
		}

		[Core.Attributes.ClientVisibilityAttribute(Core.Attributes.ClientVisibility.VisibilityLevel.ClientApplication)]
		public override IComponentData UnderlyingDataStore { 
			get {
				return _identityDuplicateBaseData;
			}
		}
		#endregion
		#endregion

		#region Methods
		//----------------------------------------------------------------------------------------------
		#region Methods
		/// <summary>
		/// Gets the specified property value.
		/// </summary>
		/// <param name="name">Specifies the property value to get.</param>
		/// <returns>The property value.</returns>
		public override object GetDataValue(string name) {
			object oResult = null;
			switch(name.ToUpper()) {
				case "DUPLICATECONTACT":
					if (CanAutoLoad(name)) { this.LoadByKey(); };

					oResult = _identityDuplicateBaseData.DUPLICATECONTACT;
					break;
				case "IDENTITYDUPLICATEKEY":
					oResult = _identityDuplicateBaseData.IDENTITYDUPLICATEKEY;
					break;
				case "PRIMARYCONTACT":
					if (CanAutoLoad(name)) { this.LoadByKey(); };

					oResult = _identityDuplicateBaseData.PRIMARYCONTACT;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Gets the underlying table schema for this component.
		/// </summary>
		/// <returns>The schema for the collection.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable) {
			return IdentityDuplicateBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the underlying table schema for this component.
		/// </summary>
		/// <returns>The schema for the collection.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return IdentityDuplicateBase.GetSchemaTable(out oTable);
		}	

		/// <summary>
		/// Sets the specified property value.
		/// </summary>
		/// <param name="name">Specifies the property value to set.</param>
		/// <param name="value">Specifies the new value for the property.</param>
		/// <returns>A Result instance indicating the success/failure of the operation.</returns>
		public override Result SetDataValue(string name, object value) {
			Result oResult = Result.Success;
			switch(name.ToUpper()) {
				case "DUPLICATECONTACT":
					if (CanAutoLoad(name)) { this.LoadByKey(); };

					if (value is int) {
						if ((int)value != _identityDuplicateBaseData.DUPLICATECONTACT) {
							_identityDuplicateBaseData.SetDirty("DUPLICATECONTACT");
							_identityDuplicateBaseData.DUPLICATECONTACT = (int)value;
							this.InternalOnPropertyChanged("DUPLICATECONTACT", _identityDuplicateBaseData.DUPLICATECONTACT);
						}

						if(Component.IsEmptyValue(value)) {
							_identityDuplicateBaseData.SetNull("DUPLICATECONTACT");
						} 
						else {	
							_identityDuplicateBaseData.SetNotNull("DUPLICATECONTACT");
						}
					}
					else { // Cannot convert
						oResult = new Result(ResultCode.InvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "IDENTITYDUPLICATEKEY":
					if (value is int) {
						if ((int)value != _identityDuplicateBaseData.IDENTITYDUPLICATEKEY) {
							_identityDuplicateBaseData.SetDirty("IDENTITYDUPLICATEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("IDENTITYDUPLICATEKEY", _identityDuplicateBaseData.IDENTITYDUPLICATEKEY);
						}

						if(Component.IsEmptyValue(value)) {
							_identityDuplicateBaseData.SetNull("IDENTITYDUPLICATEKEY");
						} 
						else {	
							_identityDuplicateBaseData.SetNotNull("IDENTITYDUPLICATEKEY");
						}
					}
					else { // Cannot convert
						oResult = new Result(ResultCode.InvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PRIMARYCONTACT":
					if (CanAutoLoad(name)) { this.LoadByKey(); };

					if (value is int) {
						if ((int)value != _identityDuplicateBaseData.PRIMARYCONTACT) {
							_identityDuplicateBaseData.SetDirty("PRIMARYCONTACT");
							_identityDuplicateBaseData.PRIMARYCONTACT = (int)value;
							this.InternalOnPropertyChanged("PRIMARYCONTACT", _identityDuplicateBaseData.PRIMARYCONTACT);
						}

						if(Component.IsEmptyValue(value)) {
							_identityDuplicateBaseData.SetNull("PRIMARYCONTACT");
						} 
						else {	
							_identityDuplicateBaseData.SetNotNull("PRIMARYCONTACT");
						}
					}
					else { // Cannot convert
						oResult = new Result(ResultCode.InvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Causes the collection to initialize all of its local properties as well as the properties
		/// of any child components to their default values.
		/// </summary>
		public override void SetDefaultValues() {
			_identityDuplicateBaseData.ADDBY = NullDefault.StringDefault;
			_identityDuplicateBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityDuplicateBaseData.DUPLICATECONTACT = NullDefault.IntDefault;
			_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = NullDefault.IntDefault;
			_identityDuplicateBaseData.ISALIAS = "N";
			_identityDuplicateBaseData.MODBY = NullDefault.StringDefault;
			_identityDuplicateBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_identityDuplicateBaseData.PRIMARYCONTACT = NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
