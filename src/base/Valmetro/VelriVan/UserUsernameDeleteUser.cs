/*
 * Sends a user request and returns the reply as a Valmetro.XmlSchema.JobType. Optional query
 * parameters can be added first. Each option method leaves the current object unchanged. It
 * returns a new UserUsernameDeleteUser whose request is a RequestQueryParameter wrapped around the
 * current one, so options stack up in call order until CallXml sends them.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameDeleteUser : VelriVanBase<UserUsernameDeleteUser>
    {
        /// <summary>
        /// The lambda lets VelriVanBase build new instances of this exact type from a RequestBase.
        /// Because the constructor is internal, it cannot be called from outside this assembly.
        /// </summary>
        internal UserUsernameDeleteUser(RequestBase requestBase) : base(x => new UserUsernameDeleteUser(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// bool.ToString yields "True" or "False", so Hard(true) adds hard with the value True.
        /// </summary>
        public UserUsernameDeleteUser Hard(bool hard)
        {
            return new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "hard", hard.ToString()));
        }

        /// <summary>
        /// Any string is passed through unchecked; the properties below are shortcuts for six fixed
        /// values.
        /// </summary>
        public UserUsernameDeleteUser Priority(string priority)
        {
            return new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", priority));
        }
        /// <summary>
        /// Chaining PriorityLow and then PriorityHigh adds a second priority wrapper rather than
        /// editing the first one.
        /// </summary>
        public UserUsernameDeleteUser PriorityImmediate => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
        public UserUsernameDeleteUser PriorityHighest => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
        public UserUsernameDeleteUser PriorityHigh => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
        public UserUsernameDeleteUser PriorityMedium => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
        public UserUsernameDeleteUser PriorityLow => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
        public UserUsernameDeleteUser PriorityLowest => new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));

        public UserUsernameDeleteUser Notification(string notification)
        {
            return new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "notification", notification));
        }

        public UserUsernameDeleteUser NotificationData(string notificationData)
        {
            return new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
        }

        public UserUsernameDeleteUser Jobmetadata(string jobmetadata)
        {
            return new UserUsernameDeleteUser(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// Sends a null body with the flag false and returns the reply typed as JobType.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
