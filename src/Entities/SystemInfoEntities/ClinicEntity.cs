/*
 * Holds a clinic's name, address, phone and fax, and turns them into and out of one text made of
 * tagged segments through XMLConverts. ToString writes the four values in a fixed order of
 * address, fax, name, phone, and Convert reads them back in that same order. Convert returns null
 * rather than an empty entity for missing or blank text.
 */
using System;
using Entities.ConvertString;

namespace Entities.SystemInfoEntities
{
    public class ClinicEntity
    {

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        public static ClinicEntity Convert(string data)
        {
            ClinicEntity entity = new ClinicEntity();

            // Whitespace-only text counts as blank, so callers must handle a null result.
            if (data == null || data.Trim() == "")
                return null;

            // The text is passed by ref, so each read works on whatever the previous read left;
            // the read order matches the write order in ToString.
            entity.Address = XMLConverts.getDataInTag(ref data, "CLINIC_ADDRESS");
            entity.Fax = XMLConverts.getDataInTag(ref data, "CLINIC_FAX");
            entity.Name = XMLConverts.getDataInTag(ref data, "CLINIC_NAME");
            entity.Phone = XMLConverts.getDataInTag(ref data, "CLINIC_PHONE");

            return entity;
        }

        public override string ToString()
        {
            // The fields start as empty strings, so each tag gets a value even if no setter was
            // called.
            string data = XMLConverts.InsertDataToTag(Address, "CLINIC_ADDRESS");
            data += XMLConverts.InsertDataToTag(Fax, "CLINIC_FAX");
            data += XMLConverts.InsertDataToTag(Name, "CLINIC_NAME");
            data += XMLConverts.InsertDataToTag(Phone, "CLINIC_PHONE");

            return data;
        }

        private string _Name = "";
        private string _Address = "";
        private string _Phone = "";
        private string _Fax = "";
    }

}
