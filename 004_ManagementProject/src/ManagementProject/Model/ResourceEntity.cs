namespace ManagementProject.Model
{
    using System;

    /// <summary>
    /// Classe que trabalha com os campos de Entidades de recursos
    /// </summary>
    public class ResourceEntity
    {
        /// <summary>
        /// Every field, including the cost fields, is a plain string with no numeric parsing or
        /// validation. Callers must convert values themselves before doing arithmetic.
        /// </summary>
        private String entity;
        private String entityCode;
        private String costRh;
        private String costSt;
        private String costVd;
        private String costCt;
        private String costMc;
        private String costAc;
        private String costOu;

        /// <summary>
        /// Construtor de ResourceEntity
        /// </summary>
        public ResourceEntity(String pEntity, String pEntityCode, String pCostRh,
            String pCostSt, String pCostVd, String pCostCt, String pCostMc, String pCostAc, String pCostOu)
        {
            // Values are stored as passed, with no null, empty or duplicate-code checks, and no
            // link to the entity register is enforced.
            this.entity = pEntity;
            this.entityCode = pEntityCode;
            this.costRh = pCostRh;
            this.costSt = pCostSt;
            this.costVd = pCostVd;
            this.costCt = pCostCt;
            this.costMc = pCostMc;
            this.costAc = pCostAc;
            this.costOu = pCostOu;
        }

        #region Get e Set

        /// <summary>
        /// Retorna ou atribui a Razão Social
        /// </summary>
        public String Entity
        {
            // The setters replace the value without validation, the same as the constructor.
            get { return entity; }
            set { this.entity = value; }
        }

        /// <summary>
        /// Retorna ou atribui o Código da Empresa
        /// </summary>
        public String EntityCode
        {
            get { return entityCode; }
            set { this.entityCode = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostRH
        /// </summary>
        public String CostRh
        {
            // The cost properties are plain pass-throughs. None of them are totalled or compared
            // anywhere in this class.
            get { return costRh; }
            set { this.costRh = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostST
        /// </summary>
        public String CostSt
        {
            get { return costSt; }
            set { this.costSt = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostVD
        /// </summary>
        public String CostVd
        {
            get { return costVd; }
            set { this.costVd = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostCT
        /// </summary>
        public String CostCt
        {
            get { return costCt; }
            set { this.costCt = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostMC
        /// </summary>
        public String CostMc
        {
            get { return costMc; }
            set { this.costMc = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostAC
        /// </summary>
        public String CostAc
        {
            get { return costAc; }
            set { this.costAc = value; }
        }

        /// <summary>
        /// Retorna ou atribui o CostOU
        /// </summary>
        public String CostOu
        {
            get { return costOu; }
            set { this.costOu = value; }
        }
        #endregion

    } // End class

} // End namespace
