/*
 * Holds the two-slot pattern PatientEntity.FullName fills by text replacement.
 */
using Entities;

namespace Entities.Commons
{
    public class Constants
    {
        public Constants()
        {
        }

        public const string FullNameRecipe = "{0} {1}";
    }
}
