/*
 * Holds one execution resource entry as eleven strings: the entity and partner, values per
 * spending category, two CNPJ values and a partner code. Every property is a plain get and set
 * over its field, with no parsing or checks.
 */
using System;

namespace Light
{
    /// <summary>
    /// There is no parameterless constructor, so XmlSerializer cannot create this type directly.
    /// </summary>
    public class ResourceExec
    {
        private String entity;
        private String partner;
        private String humanResources;
        private String servicesOfThirds;
        /// <summary>
        /// The category fields are strings, so any arithmetic on them needs parsing by the caller.
        /// </summary>
        private String travelsDaily;
        private String consumptionMaterials;
        private String permanentMaterialsEquipments;
        private String others;
        private String cnpj;
        private String cnpjPartner;
        private String partnerCode;

        /// <summary>
        /// Parameter order differs from field order: pPartner comes seventh, after
        /// pPermanentMaterialsEquipments, and pOthers follows it, so callers passing arguments by
        /// position must keep this order.
        /// </summary>
        public ResourceExec(String pEntity, String pHumanResources, String pServicesOfThirds, String pTravelsDaily, String pConsumptionMaterials, String pPermanentMaterialsEquipments, String pPartner, String pOthers, String pCnpj ,String pCnpjPartner ,String pPartnerCode)
        {
            entity = pEntity;
            partner = pPartner;
            humanResources = pHumanResources;
            servicesOfThirds = pServicesOfThirds;
            travelsDaily = pTravelsDaily;
            consumptionMaterials = pConsumptionMaterials;
            permanentMaterialsEquipments = pPermanentMaterialsEquipments;
            others = pOthers;
            cnpj = pCnpj;
            cnpjPartner = pCnpjPartner;
            partnerCode = pPartnerCode;
        }

        /// <summary>
        /// Setters replace values without checks, so null is accepted and returned as is.
        /// </summary>
        public String Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        public String Partner
        {
            get { return partner; }
            set { partner = value; }
        }

        public String HumanResources
        {
            get { return humanResources; }
            set { humanResources = value; }
        }

        public String ServicesOfThirds
        {
            get { return servicesOfThirds; }
            set { servicesOfThirds = value; }
        }

        public String TravelsDaily
        {
            get { return travelsDaily; }
            set { travelsDaily = value; }
        }

        public String ConsumptionMaterials
        {
            get { return consumptionMaterials; }
            set { consumptionMaterials = value; }
        }

        public String PermanentMaterialsEquipments
        {
            get { return permanentMaterialsEquipments; }
            set { permanentMaterialsEquipments = value; }
        }

        public String Others
        {
            get { return others; }
            set { others = value; }
        }

        public String Cnpj
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        public String CnpjPartner
        {
            get { return cnpjPartner; }
            set { cnpjPartner = value; }
        }

        /// <summary>
        /// PartnerCode is stored apart from Partner, so changing one does not update the other.
        /// </summary>
        public String PartnerCode
        {
            get { return partnerCode; }
            set { partnerCode = value; }
        }
    }
}
