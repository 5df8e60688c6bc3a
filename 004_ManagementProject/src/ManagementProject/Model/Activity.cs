namespace ManagementProject.Model
{
    using System;

    /// <summary>
    /// Classe que trabalha com os campos de uma atividade
    /// </summary>
    public class Activity
    {
        /// <summary>
        /// All three fields are kept as plain strings. The cost is not parsed or validated here, so
        /// any text, including null, is accepted.
        /// </summary>
        private String typeActivities;
        private String descActivities;
        private String costActivities;

        /// <summary>
        /// Construtor de Activity
        /// </summary>
        public Activity(String pTypeActivities, String pDescActivities, String pCostActivities)
        {
            // The constructor stores the arguments as given, with no checks for null or empty
            // values.
            this.typeActivities = pTypeActivities;
            this.descActivities = pDescActivities;
            this.costActivities = pCostActivities;
        }

        #region Get e Set

        /// <summary>
        /// Retorna ou atribui o Tipo da atividade
        /// </summary>
        public String TypeActivities
        {
            get { return typeActivities; }
            set { this.typeActivities = value; }
        }

        /// <summary>
        /// Retorna ou atribui a Descricao da atividade
        /// </summary>
        public String DescActivities
        {
            get { return descActivities; }
            set { this.descActivities = value; }
        }

        /// <summary>
        /// Retorna ou atribui o Custo da atividade
        /// </summary>
        public String CostActivities
        {
            get { return costActivities; }
            set { this.costActivities = value; }
        }

        #endregion
    }
}
