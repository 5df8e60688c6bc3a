/*
 * Mutable record pairing a project code with its duration, both kept as plain strings;
 * DuracaoProjetoDAO writes them as the CodProjeto and Duracao elements of a Projeto node and fills
 * them back on load.
 */
namespace ProrrogaPeD.Model
{
    public class DuracaoProjeto
    {
        string codProjeto;
        string duracao;
        
        public DuracaoProjeto(string pCodProjeto, string pDuracao)
        {
            this.codProjeto= pCodProjeto;
            this.duracao = pDuracao;
        }

        public string CodProjeto
        {
            get
            {
                return this.codProjeto;
            }
            set
            {
                this.codProjeto= value;
            }
        }
        public string Duracao
        {
            get
            {
                return this.duracao;
            }
            set
            {
                this.duracao = value;
            }
        }
    }
}
