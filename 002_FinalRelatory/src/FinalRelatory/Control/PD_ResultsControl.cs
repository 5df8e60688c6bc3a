/*
 * Copies result entries of six kinds into WinForms DataGridViews and checks whether a candidate
 * entry is already present in a PD_Results object. Each refresh method empties its grid and
 * rebuilds it row by row from a list, writing fields to fixed column positions, so the grid's
 * columns must already exist in that order. Each check method scans the matching list inside
 * PD_Results and compares field by field. On the first full match it shows a modal warning and
 * returns true. It never adds or removes entries itself.
 */
using FinalRelatory.Model.PD_Results;
using System.Linq;
using System.Windows.Forms;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Holds only static methods and no state; every method works purely on the grid or objects
    /// passed in.
    /// </summary>
    class PD_ResultsControl
    {
        /// <summary>
        /// Rebuilds CPGrid from CPObject with one row per entry, keeping list order and writing
        /// eight cells into columns 0 to 7. A grid with fewer than eight columns makes the Cells
        /// indexer throw, and an empty list leaves the grid empty.
        /// </summary>
        public static void PD_Results_RefreshCPGRID(DataGridView CPGrid, System.Collections.Generic.List<PD_IdCP> CPObject)
        {
            // Clearing first makes the grid show exactly the list afterwards; without it every
            // refresh would append a second copy of the rows.
            CPGrid.Rows.Clear();
            for (int i = 0; i < CPObject.Count(); i++)
            {
                // Rows.Add returns the index of the row it created, and that index is used below
                // instead of i so the cells land in the new row.
                int n = CPGrid.Rows.Add();

                CPGrid.Rows[n].Cells[0].Value = CPObject[i].TipoCP;
                CPGrid.Rows[n].Cells[1].Value = CPObject[i].ConclusaoCP;
                CPGrid.Rows[n].Cells[2].Value = CPObject[i].DataCP;
                CPGrid.Rows[n].Cells[3].Value = CPObject[i].DocMmbEqCP;
                CPGrid.Rows[n].Cells[4].Value = CPObject[i].CNPJInstCP;
                CPGrid.Rows[n].Cells[5].Value = CPObject[i].AreaCP;
                CPGrid.Rows[n].Cells[6].Value = CPObject[i].TituloCP;
                CPGrid.Rows[n].Cells[7].Value = CPObject[i].ArquivoPDF;
            }
        }
        /// <summary>
        /// Same rebuild for PCGrid, but with nine columns, 0 to 8, the last one holding the
        /// ArquivoPDF value.
        /// </summary>
        public static void PD_Results_RefreshCT_PCGRID(DataGridView PCGrid, System.Collections.Generic.List<PD_IdCT_PC> PCObject)
        {
            PCGrid.Rows.Clear();
            for (int i = 0; i < PCObject.Count(); i++)
            {
                int n = PCGrid.Rows.Add();

                PCGrid.Rows[n].Cells[0].Value = PCObject[i].TipoCT_PC;
                PCGrid.Rows[n].Cells[1].Value = PCObject[i].ConfPubCT_PC;
                PCGrid.Rows[n].Cells[2].Value = PCObject[i].DataCT_PC;
                PCGrid.Rows[n].Cells[3].Value = PCObject[i].NomeCT_PC;
                PCGrid.Rows[n].Cells[4].Value = PCObject[i].LinkCT_PC;
                PCGrid.Rows[n].Cells[5].Value = PCObject[i].PaisCT_PC;
                PCGrid.Rows[n].Cells[6].Value = PCObject[i].CidadeCT_PC;
                PCGrid.Rows[n].Cells[7].Value = PCObject[i].TituloCT_PC;
                PCGrid.Rows[n].Cells[8].Value = PCObject[i].ArquivoPDF;
            }
        }
        /// <summary>
        /// Rebuilds CT_IEGrid with five columns; unlike the CP and CT_PC grids there is no
        /// ArquivoPDF column.
        /// </summary>
        public static void PD_Results_RefreshCT_IEGRID(DataGridView CT_IEGrid, System.Collections.Generic.List<PD_IdCT_IE> CT_IEObject)
        {
            CT_IEGrid.Rows.Clear();
            for (int i = 0; i < CT_IEObject.Count(); i++)
            {
                int n = CT_IEGrid.Rows.Add();

                CT_IEGrid.Rows[n].Cells[0].Value = CT_IEObject[i].TipoCT_IE;
                CT_IEGrid.Rows[n].Cells[1].Value = CT_IEObject[i].CNPJInstBenefCT_IE;
                CT_IEGrid.Rows[n].Cells[2].Value = CT_IEObject[i].NomeLabCT_IE;
                CT_IEGrid.Rows[n].Cells[3].Value = CT_IEObject[i].AreaLabCT_IE;
                CT_IEGrid.Rows[n].Cells[4].Value = CT_IEObject[i].ApoioLabCT_IE;
            }
        }
        /// <summary>
        /// Rebuilds CT_PIGrid with six columns, where the last two show how many inventors and
        /// depositors each entry has rather than the entries themselves.
        /// </summary>
        public static void PD_Results_RefreshCT_PIGRID(DataGridView CT_PIGrid, System.Collections.Generic.List<PD_IdCT_PI> CT_PIObject)
        {
            CT_PIGrid.Rows.Clear();
            for (int i = 0; i < CT_PIObject.Count(); i++)
            {
                int n = CT_PIGrid.Rows.Add();

                CT_PIGrid.Rows[n].Cells[0].Value = CT_PIObject[i].TipoCT_PI;
                CT_PIGrid.Rows[n].Cells[1].Value = CT_PIObject[i].DataCT_PI;
                CT_PIGrid.Rows[n].Cells[2].Value = CT_PIObject[i].NumeroCT_PI;
                CT_PIGrid.Rows[n].Cells[3].Value = CT_PIObject[i].TituloCT_PI;
                // Only the counts are shown, and an entry whose ListPD_Inventor or
                // ListPD_Depositor is null throws a NullReferenceException here. For example, an
                // entry with 2 inventors and 1 depositor shows 2 and 1.
                CT_PIGrid.Rows[n].Cells[4].Value = CT_PIObject[i].ListPD_Inventor.Count;
                CT_PIGrid.Rows[n].Cells[5].Value = CT_PIObject[i].ListPD_Depositor.Count;
            }
        }
        /// <summary>
        /// Rebuilds ISAGrid with three columns; PossibISA goes to column 0 and TipoISA to column 1,
        /// the reverse of the PD_IdSA constructor's parameter order.
        /// </summary>
        public static void PD_Results_RefreshISAGRID(DataGridView ISAGrid, System.Collections.Generic.List<PD_IdSA> ISAObject)
        {
            ISAGrid.Rows.Clear();
            for (int i = 0; i < ISAObject.Count(); i++)
            {
                int n = ISAGrid.Rows.Add();

                ISAGrid.Rows[n].Cells[0].Value = ISAObject[i].PossibISA;
                ISAGrid.Rows[n].Cells[1].Value = ISAObject[i].TipoISA;
                ISAGrid.Rows[n].Cells[2].Value = ISAObject[i].TxtISA;
            }
        }
        /// <summary>
        /// Rebuilds IEGrid with six columns, from TipoIE in column 0 to VlrBenefIE in column 5.
        /// </summary>
        public static void PD_Results_RefreshIEGRID(DataGridView IEGrid, System.Collections.Generic.List<PD_IdIE> IEObject)
        {
            IEGrid.Rows.Clear();
            for (int i = 0; i < IEObject.Count(); i++)
            {
                int n = IEGrid.Rows.Add();

                IEGrid.Rows[n].Cells[0].Value = IEObject[i].TipoIE;
                IEGrid.Rows[n].Cells[1].Value = IEObject[i].TxtBenefIE;
                IEGrid.Rows[n].Cells[2].Value = IEObject[i].UnidBenefIE;
                IEGrid.Rows[n].Cells[3].Value = IEObject[i].BaseBenefIE;
                IEGrid.Rows[n].Cells[4].Value = IEObject[i].PerBenefIE;
                IEGrid.Rows[n].Cells[5].Value = IEObject[i].VlrBenefIE;
            }
        }
        /// <summary>
        /// Reports whether PD_IdCPObject duplicates an entry already in ListPD_IdCP, which requires
        /// all eight fields shown in the CP grid to match with ==. An empty list returns false with
        /// no dialog, and a null list throws.
        /// </summary>
        public static bool PD_Results_CheckCP(PD_Results PD_ResultsObject, PD_IdCP PD_IdCPObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCP.Count(); i++)
            {
                // The field comparisons are joined with &&, so a single differing field, for
                // example only ArquivoPDF, makes the two entries distinct.
                if (PD_ResultsObject.ListPD_IdCP[i].TipoCP == PD_IdCPObject.TipoCP &&
                     PD_ResultsObject.ListPD_IdCP[i].ConclusaoCP == PD_IdCPObject.ConclusaoCP &&
                     PD_ResultsObject.ListPD_IdCP[i].DataCP == PD_IdCPObject.DataCP &&
                     PD_ResultsObject.ListPD_IdCP[i].DocMmbEqCP == PD_IdCPObject.DocMmbEqCP &&
                     PD_ResultsObject.ListPD_IdCP[i].CNPJInstCP == PD_IdCPObject.CNPJInstCP &&
                     PD_ResultsObject.ListPD_IdCP[i].AreaCP == PD_IdCPObject.AreaCP &&
                     PD_ResultsObject.ListPD_IdCP[i].TituloCP == PD_IdCPObject.TituloCP &&
                       PD_ResultsObject.ListPD_IdCP[i].ArquivoPDF == PD_IdCPObject.ArquivoPDF)
                {
                    // The warning is modal, so control returns to the caller only after the user
                    // closes it, and the method then stops at this first match.
                    MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Same duplicate test for ListPD_IdCT_PC, comparing all nine fields that the PC grid
        /// displays.
        /// </summary>
        public static bool PD_Results_CheckCT_PC(PD_Results PD_ResultsObject, PD_IdCT_PC PD_IdCT_PCObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCT_PC.Count(); i++)
            {
                if (PD_ResultsObject.ListPD_IdCT_PC[i].TipoCT_PC == PD_IdCT_PCObject.TipoCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].ConfPubCT_PC == PD_IdCT_PCObject.ConfPubCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].DataCT_PC == PD_IdCT_PCObject.DataCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].NomeCT_PC == PD_IdCT_PCObject.NomeCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].LinkCT_PC == PD_IdCT_PCObject.LinkCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].PaisCT_PC == PD_IdCT_PCObject.PaisCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].CidadeCT_PC == PD_IdCT_PCObject.CidadeCT_PC &&
                     PD_ResultsObject.ListPD_IdCT_PC[i].TituloCT_PC == PD_IdCT_PCObject.TituloCT_PC &&
                       PD_ResultsObject.ListPD_IdCT_PC[i].ArquivoPDF == PD_IdCT_PCObject.ArquivoPDF)
                {
                    MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Duplicate test for ListPD_IdCT_IE over its five fields.
        /// </summary>
        public static bool PD_Results_CheckCT_IE(PD_Results PD_ResultsObject, PD_IdCT_IE PD_IdCT_IEObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCT_IE.Count(); i++)
            {
                if (PD_ResultsObject.ListPD_IdCT_IE[i].TipoCT_IE == PD_IdCT_IEObject.TipoCT_IE &&
                     PD_ResultsObject.ListPD_IdCT_IE[i].CNPJInstBenefCT_IE == PD_IdCT_IEObject.CNPJInstBenefCT_IE &&
                     PD_ResultsObject.ListPD_IdCT_IE[i].NomeLabCT_IE == PD_IdCT_IEObject.NomeLabCT_IE &&
                     PD_ResultsObject.ListPD_IdCT_IE[i].AreaLabCT_IE == PD_IdCT_IEObject.AreaLabCT_IE &&
                       PD_ResultsObject.ListPD_IdCT_IE[i].ApoioLabCT_IE == PD_IdCT_IEObject.ApoioLabCT_IE)
                {
                    MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Duplicate test for ListPD_IdCT_PI. The four scalar fields must match, then the inventor
        /// counts, then the depositor counts. Which inventors and depositors are listed is not
        /// compared, so lists of equal length count as the same.
        /// </summary>
        public static bool PD_Results_CheckCT_PI(PD_Results PD_ResultsObject, PD_IdCT_PI PD_IdCT_PIObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCT_PI.Count(); i++)
            {
                if (PD_ResultsObject.ListPD_IdCT_PI[i].TipoCT_PI == PD_IdCT_PIObject.TipoCT_PI &&
                     PD_ResultsObject.ListPD_IdCT_PI[i].DataCT_PI == PD_IdCT_PIObject.DataCT_PI &&
                     PD_ResultsObject.ListPD_IdCT_PI[i].NumeroCT_PI == PD_IdCT_PIObject.NumeroCT_PI &&
                     PD_ResultsObject.ListPD_IdCT_PI[i].TituloCT_PI == PD_IdCT_PIObject.TituloCT_PI)
                {
                    // Counts are turned into strings before comparing, and equal counts give equal
                    // strings, so the result matches a numeric comparison. For example, an
                    // existing entry with 2 inventors and 1 depositor and a candidate with the
                    // same four fields, 2 inventors and 1 depositor give true. With 3 inventors
                    // the loop moves on to the next entry.
                    var CountI = PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Inventor.Count().ToString();

                    if (CountI == PD_IdCT_PIObject.ListPD_Inventor.Count().ToString())
                    {
                        var CountD = PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Depositor.Count().ToString();

                        if (CountD == PD_IdCT_PIObject.ListPD_Depositor.Count().ToString())
                        {
                            MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Duplicate test for ListPD_IdSA on PossibISA, TipoISA and TxtISA. These are strings, so
        /// == compares their text, and two null values also count as equal.
        /// </summary>
        public static bool PD_Results_CheckISA(PD_Results PD_ResultsObject, PD_IdSA PD_IdSACPObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdSA.Count(); i++)
            {
                if (PD_ResultsObject.ListPD_IdSA[i].PossibISA == PD_IdSACPObject.PossibISA &&
                     PD_ResultsObject.ListPD_IdSA[i].TipoISA == PD_IdSACPObject.TipoISA &&
                     PD_ResultsObject.ListPD_IdSA[i].TxtISA == PD_IdSACPObject.TxtISA)
                {
                    MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Duplicate test for ListPD_IdIE on all six fields the IE grid shows.
        /// </summary>
        public static bool PD_Results_CheckIE(PD_Results PD_ResultsObject, PD_IdIE PD_IdIEObject)
        {
            for (int i = 0; i < PD_ResultsObject.ListPD_IdIE.Count(); i++)
            {
                if (PD_ResultsObject.ListPD_IdIE[i].TipoIE == PD_IdIEObject.TipoIE &&
                     PD_ResultsObject.ListPD_IdIE[i].TxtBenefIE == PD_IdIEObject.TxtBenefIE &&
                     PD_ResultsObject.ListPD_IdIE[i].UnidBenefIE == PD_IdIEObject.UnidBenefIE &&
                     PD_ResultsObject.ListPD_IdIE[i].BaseBenefIE == PD_IdIEObject.BaseBenefIE &&
                     PD_ResultsObject.ListPD_IdIE[i].PerBenefIE == PD_IdIEObject.PerBenefIE &&
                     PD_ResultsObject.ListPD_IdIE[i].VlrBenefIE == PD_IdIEObject.VlrBenefIE)
                {
                    MessageBox.Show(" Esse resultado já existe !!", "Aviso", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                    return true;
                }
            }
            return false;
        }
    }
}
