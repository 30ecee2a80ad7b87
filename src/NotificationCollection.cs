/*
 * Serializable notification collection that adds no members of its own. It inherits its behaviour
 * from its base class, and its deserialization constructor passes the serialization data to that
 * base so the collection can be rebuilt.
 */
namespace Welririx.Resources
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Type;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [Serializable]
    public class NotificationCollection : NotificationCollectionBase, INotificationCollection, INotificationCollectionBase
    {
        public NotificationCollection()
        {
        }

        public NotificationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

    }
}
