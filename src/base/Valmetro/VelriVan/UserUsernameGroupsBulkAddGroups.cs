/*
 * Sends a Valmetro.XmlSchema.GroupListType body and returns nothing, optionally after adding a
 * move flag. Both send paths pass true as the second argument to CallVoid.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameGroupsBulkAddGroups : VelriVanBase<UserUsernameGroupsBulkAddGroups>
    {
        internal UserUsernameGroupsBulkAddGroups(RequestBase requestBase) : base(x => new UserUsernameGroupsBulkAddGroups(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// move.ToString() yields True or False as the parameter value.
        /// </summary>
        public UserUsernameGroupsBulkAddGroups Move(bool move)
        {
            return new UserUsernameGroupsBulkAddGroups(new RequestQueryParameter(this.requestBase, "move", move.ToString()));
        }

        public void CallVoid(Valmetro.XmlSchema.GroupListType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Accepts any object and converts it to GroupListType with ObjectConverter, so both
        /// methods hand CallVoid the same body type.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.GroupListType>(input), true);
        }
    }
}
