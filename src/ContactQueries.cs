using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region ContactQueries

    /// <summary>
    /// Contact query results. Deleted and ParentContactId come back as stored, and nothing in these
    /// types filters deleted contacts out of the lists.
    /// </summary>
    public class ContactQueries
    {
        /// <summary>
        /// Retrieves a contact and their metadata
        /// </summary>
        public Contact GetContact { get; set; }

        /// <summary>
        /// Get a list of contact information and their metadata
        /// </summary>
        public ICollection<Contact> GetContactList { get; set; }

        /// <summary>
        /// Gets a paginated list of contact information and their metadata
        /// </summary>
        public ContactTypeResultSet SearchContacts { get; set; }
    }

    #endregion

    #region Contact

    /// <summary>
    /// Models the contact and its metadata
    /// </summary>
    public class Contact
    {
        /// <summary>
        /// The contact identifier
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// The contact fullname
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// The contact label and also user to identify the contact type
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// The value of the contact
        /// </summary>
        public string ContactValue { get; set; }

        /// <summary>
        /// The type of contact
        /// </summary>
        public ContactType? ContactType { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the contact information was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the contact information was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }

        /// <summary>
        /// The PARENT ID information of the contact
        /// </summary>
        public int? ParentContactId { get; set; }

        /// <summary>
        /// Is the contact deleted?
        /// </summary>
        public bool? Deleted { get; set; }
    }

    #endregion
}
