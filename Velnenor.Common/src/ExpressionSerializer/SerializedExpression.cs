namespace Velnenor.Common.ExpressionSerializer {
    using System.Runtime.Serialization;
    using System.Xml.Linq;

    /// <summary>
    /// The XML of a serialized expression, in a form that crosses WCF in place of the expression.
    /// </summary>
    [DataContract]
    public class SerializedExpression {
        #region Properties

        /// <summary>
        /// Gets or sets the expression as written by <see cref="ExpressionSerializer.Serialize"/>.
        /// </summary>
        [DataMember]
        public XElement XmlExpression { get; set; }

        #endregion
    }
}
