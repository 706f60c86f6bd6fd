using System.Collections.Generic;
using Entities;
using Entities.PrimaryKeys;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Equals and GetHashCode of entities and of their composite keys.
    /// </summary>
    public class IdentityTests
    {
        public static IEnumerable<object[]> Records()
        {
            yield return new object[] { new PatientEntity { Id = 1 } };
            yield return new object[] { new EmployeeEntity(1, "Trần", "Bình") };
            yield return new object[] { new Course_ExamineEntity { Id = 1 } };
        }

        [Theory]
        [MemberData(nameof(Records))]
        public void Entity_EqualsItselfOnly(object entity)
        {
            Assert.True(entity.Equals(entity));
            Assert.False(entity.Equals(null));
            Assert.False(entity.Equals("1"));
        }

        /// <summary>
        /// Each row: a key, a key with the same fields, a key with one field changed,
        /// and whether the key's own GetHashCode is built from its fields.
        /// </summary>
        public static IEnumerable<object[]> Keys()
        {
            yield return new object[] { new Group_PermissionPK { GroupID = 1, FunctionID = "F1" },
                new Group_PermissionPK { GroupID = 1, FunctionID = "F1" }, new Group_PermissionPK { GroupID = 1, FunctionID = "F2" }, true };
            yield return new object[] { new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 2 },
                new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 2 }, new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 3 }, true };
            yield return new object[] { new Prescription_DetailPK { PrescriptionID = 1, MedicineID = 2 },
                new Prescription_DetailPK { PrescriptionID = 1, MedicineID = 2 }, new Prescription_DetailPK { PrescriptionID = 3, MedicineID = 2 }, true };
            yield return new object[] { new Additional_User_PermissionPK { UserID = 1, FunctionID = "F1" },
                new Additional_User_PermissionPK { UserID = 1, FunctionID = "F1" }, new Additional_User_PermissionPK { UserID = 2, FunctionID = "F1" }, true };
            yield return new object[] { new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 2 },
                new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 2 }, new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 3 }, false };
            yield return new object[] { new ExamineType_ParamActPK { ExamineTypeID = 1, ParamActID = 2 },
                new ExamineType_ParamActPK { ExamineTypeID = 1, ParamActID = 2 }, new ExamineType_ParamActPK { ExamineTypeID = 3, ParamActID = 2 }, false };
            yield return new object[] { new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 2 },
                new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 2 }, new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 3 }, false };
            yield return new object[] { new ParamPrescription_MedicinePK { ParamPrescriptionID = 1, MedicineID = 2 },
                new ParamPrescription_MedicinePK { ParamPrescriptionID = 1, MedicineID = 2 }, new ParamPrescription_MedicinePK { ParamPrescriptionID = 3, MedicineID = 2 }, false };
            yield return new object[] { new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 2 },
                new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 2 }, new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 3 }, false };
            yield return new object[] { new PayrollPK { EmployeeID = 1, MonthPayroll = 12, YearPayroll = 2026 },
                new PayrollPK { EmployeeID = 1, MonthPayroll = 12, YearPayroll = 2026 }, new PayrollPK { EmployeeID = 1, MonthPayroll = 11, YearPayroll = 2026 }, false };
            yield return new object[] { new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 },
                new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 }, new Supplier_MaterialsPK { SupplierID = 3, MaterialsID = 2 }, false };
        }

        [Theory]
        [MemberData(nameof(Keys))]
        public void CompositeKey_EqualsOnSameFields(object key, object same, object changed, bool hashUsesFields)
        {
            Assert.True(key.Equals(same));
            Assert.False(key.Equals(changed));
            Assert.False(key.Equals(null));
            if (hashUsesFields)
            {
                Assert.Equal(key.GetHashCode(), same.GetHashCode());
            }
        }
    }
}
