/*
 * Holds one record of nine string values, set all at once by the constructor and then readable and
 * writable one by one through matching properties. No step converts, trims or checks anything, so
 * whatever a caller passes, including null or empty text, is stored and returned unchanged, and
 * the object stays mutable after construction.
 */
using System;

namespace Light
{
    public class ResourceEntity
    {
        /// <summary>
        /// Each field is read and written only through its own property; no member links two fields
        /// together.
        /// </summary>
        private String entity;
        private String humanResources;
        private String servicesOfThirds;
        private String travelsDaily;
        private String consumptionMaterials;
        private String permanentMaterialsEquipments;
        private String others;
        private String cnpj;
        private String entityCode;

        /// <summary>
        /// All nine parameters are strings taken by position, so passing two of them in swapped
        /// order still compiles and silently stores each value in the other's field; check the
        /// argument order at every call.
        /// </summary>
        public ResourceEntity(String pEntity, String pHumanResources, String pServicesOfThirds, String pTravelsDaily, String pConsumptionMaterials, String pPermanentMaterialsEquipments, String pOthers, String pCnpj, String pEntityCode)
        {
            entity = pEntity;
            humanResources = pHumanResources;
            servicesOfThirds = pServicesOfThirds;
            travelsDaily = pTravelsDaily;
            consumptionMaterials = pConsumptionMaterials;
            permanentMaterialsEquipments = pPermanentMaterialsEquipments;
            others = pOthers;
            cnpj = pCnpj;
            entityCode = pEntityCode;
        }

        public String Entity
        {
            get
            {
                return entity;
            }

            set
            {
                entity = value;
            }
        }

        public String HumanResources
        {
            get
            {
                return humanResources;
            }

            set
            {
                humanResources = value;
            }
        }

        public String ServicesOfThirds
        {
            get
            {
                return servicesOfThirds;
            }

            set
            {
                servicesOfThirds = value;
            }
        }

        public String TravelsDaily
        {
            get
            {
                return travelsDaily;
            }

            set
            {
                travelsDaily = value;
            }
        }

        public String ConsumptionMaterials
        {
            get
            {
                return consumptionMaterials;
            }

            set
            {
                consumptionMaterials = value;
            }
        }

        public String PermanentMaterialsEquipments
        {
            get
            {
                return permanentMaterialsEquipments;
            }

            set
            {
                permanentMaterialsEquipments = value;
            }
        }

        public String Others
        {
            get
            {
                return others;
            }

            set
            {
                others = value;
            }
        }

        /// <summary>
        /// The setter accepts any text, with no format or length rule applied to Cnpj.
        /// </summary>
        public String Cnpj
        {
            get
            {
                return cnpj;
            }

            set
            {
                cnpj = value;
            }
        }

        /// <summary>
        /// Like every property here, assignment simply replaces the value with no notification, so
        /// nothing else learns of the change.
        /// </summary>
        public String EntityCode
        {
            get
            {
                return entityCode;
            }

            set
            {
                entityCode = value;
            }
        }
    }
}
