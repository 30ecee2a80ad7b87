using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Sdk;
using Welririx.Core.Utility;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Localization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
    /// <summary>
    /// Represents a collection of IdentityRelationshipType components.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IdentityRelationshipTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.Resources.IIdentityRelationshipTypeCollectionBase
    {
        private Welririx.Resources.IdentityRelationshipTypeBase.IdentityRelationshipTypeBaseData _identityRelationshipTypeBaseData = new Welririx.Resources.IdentityRelationshipTypeBase.IdentityRelationshipTypeBaseData();

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityRelationshipTypeCollectionBase"/> class.
        /// </summary>
        public IdentityRelationshipTypeCollectionBase() : base()
        {
            m_sTableName = "IdentityRelationshipType";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityRelationshipTypeCollectionBase"/> class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public IdentityRelationshipTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IdentityRelationshipType";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        #endregion

        /// <summary>
        /// Gets the child moniker.
        /// </summary>
        /// <value>The child moniker.</value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.IdentityRelationshipType";
            }
        }

        #region Public Properties
        /// <summary>
        /// Gets the value of the CODE field.
        /// </summary>
        /// <value>The IdentityRelationshipType code.</value>
        public virtual string Code
        {
            get
            {
                return _identityRelationshipTypeBaseData.CODE;
            }
            set
            {
                bool bIsNotifyRequired = false;
                bool bIsChanging = false;

                if (_identityRelationshipTypeBaseData.CODE != value)
                {
                    _identityRelationshipTypeBaseData.SetDirty("CODE");
                    bIsChanging = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bIsNotifyRequired = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _identityRelationshipTypeBaseData.SetNull("CODE");
                    _identityRelationshipTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _identityRelationshipTypeBaseData.SetNotNull("CODE");
                    _identityRelationshipTypeBaseData.CODE = value;
                }

                if (bIsNotifyRequired)
                {
                    this.NotifyParent();
                }

                if (bIsChanging)
                {
                    InternalOnPropertyChanged("CODE", _identityRelationshipTypeBaseData.CODE );
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Gets the system license.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the IdentityRelationshipType collection.
        /// </summary>
        /// <value>The IdentityRelationshipType collection.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _identityRelationshipTypeBaseData;
            }
        }

        /// <summary>
        /// Returns the collection value of the specified field.
        /// </summary>
        /// <param name="name">A database field name.</param>
        /// <returns>The value of the field for every component in the collection.</returns>
        public override object GetDataValue(string name)
        {
            object objValue = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    objValue = _identityRelationshipTypeBaseData.CODE;
			        break;

				default:
					objValue = base.GetDataValue(name);
					break;
				}

				return objValue;
			}
        #endregion

        #region Static Methods
        /// <summary>
        /// Returns the schema table which represents the definition of the database table where the IdentityRelationshipType core is stored.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>A <c>Result</c> object indicating success or failure.</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IdentityRelationshipTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns>Result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IdentityRelationshipTypeBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region Set and Get Methods
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="name">A database field name.</param>
        /// <param name="value">The field value to set.</param>
        /// <returns>
        /// A <c>Result</c> object indicating success or failure.
        /// </returns>
        /// <remarks>
        /// <para>
        /// The values of all fields in all the components in the collection are changed.
        /// Although the user has total of control over what is being changed, SetDataValue is
        /// not really recommended to change the value of individual fields in multiple components.
        /// For this purpose, it is recommended that the foreach construct introduced in Visual Basic 2005
        /// or similar construct be used instead.
        /// </para>
        /// SetDataValue should be used to set the data common to all the components in the collection.
        /// It is usually used for situations like performing a batch update.
        /// </remarks>
        /// <seealso cref="Welririx.Core.Business.ComponentCollection.GetDataValue"/>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ( (string)value != _identityRelationshipTypeBaseData.CODE)
                        {
                            _identityRelationshipTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _identityRelationshipTypeBaseData.CODE = (string)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("CODE", _identityRelationshipTypeBaseData.CODE );
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _identityRelationshipTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _identityRelationshipTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
		}
		#endregion

		public override void SetDefaultValues()
		{
            _identityRelationshipTypeBaseData.ADDBY = NullDefault.StringDefault;
            _identityRelationshipTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _identityRelationshipTypeBaseData.CODE = " ";
            _identityRelationshipTypeBaseData.DESCRIPTION = " ";
            _identityRelationshipTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _identityRelationshipTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _identityRelationshipTypeBaseData.MODBY = NullDefault.StringDefault;
            _identityRelationshipTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}
	}

    /// <summary>
    /// Represents a collection of IdentityRelationshipType components.
    /// </summary>
    [Serializable()]
    public class IdentityRelationshipTypeCollection : Welririx.Resources.IdentityRelationshipTypeCollectionBase, Welririx.Resources.IIdentityRelationshipTypeCollection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityRelationshipTypeCollection"/> class.
        /// </summary>
        public IdentityRelationshipTypeCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityRelationshipTypeCollection"/> class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public IdentityRelationshipTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
    }
}
