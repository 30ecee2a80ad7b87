/*
 * Sets the collection's table and CODE key column, names the ContactIDType child moniker, and
 * routes Code through the string-keyed GetDataValue and SetDataValue of the base class.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Enum;
using Welririx.Core.Interfaces;
using Welririx.Core.Localization;
using Welririx.Core.Security;

using Welririx.Resources;

namespace Welririx.Resources
{
    [Serializable]
    public class ContactIDTypeCollection : ContactIDTypeCollectionBase, IContactIDTypeCollection
    {
        public ContactIDTypeCollection()
            : base()
        {
            m_sTableName = "TBL327";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
        }

        /// <summary>
        /// Serialization constructor, repeating the table and key setup of the default constructor.
        /// </summary>
        public ContactIDTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "TBL327";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.Resources.ContactIDType"; }
        }

        public string Code
        {
            get { return (string)GetDataValue("CODE"); }
            // Going through SetDataValue, the returned Result is discarded; an empty value leaves
            // CODE flagged null.
            set { SetDataValue("CODE", value); }
        }
    }
}
