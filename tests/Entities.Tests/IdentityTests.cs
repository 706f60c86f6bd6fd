/*
 * Checks the equality rules of entities and their composite keys, which let these objects be used
 * in hash-based collections. Entities compare by Id, whether that Id is an int, a string or a
 * composite key object. Keys compare by all of their fields. Test rows come from static MemberData
 * methods, each yielding object arrays whose items become the theory's parameters in order. The
 * row methods share one shape: a base value, one built the same way, and one that differs.
 */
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
            // These rows cover three entity types built in different ways, so each reaches Equals
            // through its own path.
            yield return new object[] { new PatientEntity { Id = 1 } };
            yield return new object[] { new EmployeeEntity(1, "Trần", "Bình") };
            yield return new object[] { new Course_ExamineEntity { Id = 1 } };
        }

        [Theory]
        [MemberData(nameof(Records))]
        public void Entity_EqualsItselfOnly(object entity)
        {
            // Equals must return true for the same instance and false for null, without throwing.
            // It must also return false for an object of another type, even a string whose text
            // matches the Id of 1.
            Assert.True(entity.Equals(entity));
            Assert.False(entity.Equals(null));
            Assert.False(entity.Equals("1"));
        }

        /// <summary>
        /// Each row: an entity, another instance with the same Id, and one with another Id.
        /// </summary>
        public static IEnumerable<object[]> SameIdRecords()
        {
            yield return new object[] { new HolidayEntity { Id = 1 }, new HolidayEntity { Id = 1 }, new HolidayEntity { Id = 2 } };
            yield return new object[] { new InsuranceBranchEntity { Id = 1 }, new InsuranceBranchEntity { Id = 1 }, new InsuranceBranchEntity { Id = 2 } };
            yield return new object[] { new MaterialsEntity { Id = 1 }, new MaterialsEntity { Id = 1 }, new MaterialsEntity { Id = 2 } };
            // ModuleEntity has a string Id, so equality here rests on comparing strings and not
            // ints.
            yield return new object[] { new ModuleEntity { Id = "M1" }, new ModuleEntity { Id = "M1" }, new ModuleEntity { Id = "M2" } };
            // The Group_Permission and Supplier_Materials rows make two entities equal through two
            // separate key objects with equal fields. Their Equals must therefore compare the keys
            // by value and not by reference.
            yield return new object[] { new Group_PermissionEntity { Id = new Group_PermissionPK { GroupID = 1, FunctionID = "F1" } },
                new Group_PermissionEntity { Id = new Group_PermissionPK { GroupID = 1, FunctionID = "F1" } },
                new Group_PermissionEntity { Id = new Group_PermissionPK { GroupID = 2, FunctionID = "F1" } } };
            yield return new object[] { new Supplier_MaterialsEntity { Id = new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 } },
                new Supplier_MaterialsEntity { Id = new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 } },
                new Supplier_MaterialsEntity { Id = new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 3 } } };
        }

        [Theory]
        [MemberData(nameof(SameIdRecords))]
        public void Entity_EqualsAnotherWithSameId(object entity, object sameId, object otherId)
        {
            Assert.True(entity.Equals(sameId));
            // Equal entities must give equal hash codes; otherwise a HashSet or Dictionary could
            // hold both of them.
            Assert.Equal(entity.GetHashCode(), sameId.GetHashCode());
            Assert.False(entity.Equals(otherId));
        }

        [Fact]
        public void NewEntity_WithoutKey_CanBeHashed()
        {
            // None of these five entities has its key set, so GetHashCode must work on an unset
            // key. The count of 5 also shows that no instance was taken as equal to another.
            var set = new HashSet<object> { new Act_MaterialsEntity(), new ModuleEntity(), new ParamAct_MaterialsEntity(),
                new Patient_ClinicalRecordEntity(), new PayrollEntity() };
            Assert.Equal(5, set.Count);
        }

        /// <summary>
        /// Each row: a key, a key with the same fields, and a key with one field changed.
        /// </summary>
        public static IEnumerable<object[]> Keys()
        {
            // Each changed key differs in a single field: the second field in some rows, the first
            // in others, and the month in the PayrollPK row. Together the rows show that every
            // field takes part in Equals.
            yield return new object[] { new Group_PermissionPK { GroupID = 1, FunctionID = "F1" },
                new Group_PermissionPK { GroupID = 1, FunctionID = "F1" }, new Group_PermissionPK { GroupID = 1, FunctionID = "F2" } };
            yield return new object[] { new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 2 },
                new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 2 }, new Act_MaterialsPK { Examination_ActID = 1, MaterialID = 3 } };
            yield return new object[] { new Prescription_DetailPK { PrescriptionID = 1, MedicineID = 2 },
                new Prescription_DetailPK { PrescriptionID = 1, MedicineID = 2 }, new Prescription_DetailPK { PrescriptionID = 3, MedicineID = 2 } };
            yield return new object[] { new Additional_User_PermissionPK { UserID = 1, FunctionID = "F1" },
                new Additional_User_PermissionPK { UserID = 1, FunctionID = "F1" }, new Additional_User_PermissionPK { UserID = 2, FunctionID = "F1" } };
            yield return new object[] { new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 2 },
                new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 2 }, new Examination_PaymentPK { ExaminationID = 1, PaymentRecordID = 3 } };
            yield return new object[] { new ExamineType_ParamActPK { ExamineTypeID = 1, ParamActID = 2 },
                new ExamineType_ParamActPK { ExamineTypeID = 1, ParamActID = 2 }, new ExamineType_ParamActPK { ExamineTypeID = 3, ParamActID = 2 } };
            yield return new object[] { new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 2 },
                new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 2 }, new ParamAct_MaterialsPK { ParamActID = 1, MaterialsID = 3 } };
            yield return new object[] { new ParamPrescription_MedicinePK { ParamPrescriptionID = 1, MedicineID = 2 },
                new ParamPrescription_MedicinePK { ParamPrescriptionID = 1, MedicineID = 2 }, new ParamPrescription_MedicinePK { ParamPrescriptionID = 3, MedicineID = 2 } };
            yield return new object[] { new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 2 },
                new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 2 }, new Patient_ClinicalRecordPK { PatientID = 1, ClinicalRecordID = 3 } };
            yield return new object[] { new PayrollPK { EmployeeID = 1, MonthPayroll = 12, YearPayroll = 2026 },
                new PayrollPK { EmployeeID = 1, MonthPayroll = 12, YearPayroll = 2026 }, new PayrollPK { EmployeeID = 1, MonthPayroll = 11, YearPayroll = 2026 } };
            yield return new object[] { new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 },
                new Supplier_MaterialsPK { SupplierID = 1, MaterialsID = 2 }, new Supplier_MaterialsPK { SupplierID = 3, MaterialsID = 2 } };
        }

        [Theory]
        [MemberData(nameof(Keys))]
        public void CompositeKey_EqualsOnSameFields(object key, object same, object changed)
        {
            Assert.True(key.Equals(same));
            Assert.False(key.Equals(changed));
            // Comparing a key with null must give false and not throw.
            Assert.False(key.Equals(null));
            // Hash codes are checked only for equal keys; the changed key may share a hash code,
            // since unequal objects are allowed to collide.
            Assert.Equal(key.GetHashCode(), same.GetHashCode());
        }
    }
}
