/*
 * Plain data holder for an organization record. The System import supplies DateTime for the update
 * timestamp.
 */
using System;

namespace Assessment.Model
{
    public class OrganizationModel
    {
        public int ID_ORGANIZATION { get; set; }
        public string ORGANIZATION_NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string LOGO { get; set; }
        public string Background_Image { get; set; }
        /// <summary>
        /// This nullable int is stored apart from the Background_Image string, and nothing here
        /// ties the two together.
        /// </summary>
        public int? Set_Background_Image { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so it holds DateTime.MinValue unless it is assigned.
        /// </summary>
        public DateTime UPDATED_DATE_TIME { get; set; }
        public int? Id_CmsUser { get; set; }

    }
}
