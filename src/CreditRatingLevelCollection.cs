namespace Welririx.Resources
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
	using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// Represents a collection of <see cref="ICreditRatingLevel"/> components. Refer to <xref href="Components_and_Collections">Components and Collections</xref> for further information.
    /// </summary>
    [Serializable()]
    public class CreditRatingLevelCollection : CreditRatingLevelCollectionBase, ICreditRatingLevelCollection
    {
        
        /// <summary>
        /// Creates a new instance of the <see cref="CreditRatingLevelCollection"/> class.
        /// </summary>
        public CreditRatingLevelCollection()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="CreditRatingLevelCollection"/> class using serialized data.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public CreditRatingLevelCollection( SerializationInfo info, StreamingContext context )
            : base(info, context)
        {
        }
    }
}
