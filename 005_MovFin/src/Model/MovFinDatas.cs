namespace MovFin.Model
{
    /// <summary>
    /// The company code written on the PED root, with the month's financial movement.
    /// </summary>
    public class MovFinDatas
    {
        private string entityCode;
        private MovFinModel movFinModel;

        public MovFinDatas(string pEntityCode, MovFinModel pMovFinModel)
        {
            this.entityCode = pEntityCode;
            this.movFinModel = pMovFinModel;
        }

        public string EntityCode
        {
            set { this.entityCode = value; }
            get { return this.entityCode; }
        }

        public MovFinModel MovFinModel
        {
            set { this.movFinModel = value; }
            get { return this.movFinModel; }
        }
    }
}
