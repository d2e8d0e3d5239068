/*
 * Looks up entries in catalog tables held in an SQLite database, using one Devart
 * SQLiteConnection. For each CatalogoType, the table name and filter text come from parallel
 * string arrays, indexed by the enum's integer value. Query text is a fragment from
 * HyperRandomEntropy.DoInvocation, then the table name, then the filter, then a @value parameter
 * that carries the caller's key. Description returns one column of the first matching row, and
 * Data either copies whole rows into a string grid or passes the current row to the Base subclass
 * chosen by CreateEntity. Stats reads per-table row counts from the _counts dictionary, and the
 * lookup methods call CheckDisposed before querying.
 */
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.CfdiCatalogo.Data;
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
using DorraTix.ElectronicDocument.CfdiCatalogo.Importers;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    public sealed class CfdiCatalogo : IDisposable
    {
        /// <summary>
        /// Runs once, before the type is first used, and calls LoginInvocation and then
        /// SLV0fFIsptsZtjvFft17 before DatabaseName is assigned. The PatchInvocation(356) result is
        /// only a starting value, because the public setter can replace it later.
        /// </summary>
        static CfdiCatalogo()
        {
            HelperMerchantFilter.LoginInvocation();
            CreatorConfigurationImporter.SLV0fFIsptsZtjvFft17();
            DatabaseName = HelperMerchantFilter.PatchInvocation(356);
        }

        public static string Version
        {
            get { return null; }
        }

        public static string DatabaseName { get; set; }

        /// <summary>
        /// Every SQLiteCommand built in the lookup methods runs on this connection; it is readonly,
        /// so it is fixed for the life of the instance.
        /// </summary>
        private readonly SQLiteConnection _connection;

        private bool _disposed;

        /// <summary>
        /// Table names, indexed by (int)CatalogoType in Description and Data and by written-out
        /// positions in Stats, so their order must stay aligned with the enum.
        /// </summary>
        private readonly string[] _tables;

        private readonly string[] _filters;

        private readonly string[] _fields;

        private readonly string[] _columns;

        /// <summary>
        /// Row counts, keyed by a DoInvocation fragment joined to a table name, the same key shape
        /// Stats builds; each value is converted with GetInteger when read.
        /// </summary>
        private Dictionary<string, string> _counts;

        public bool Exist(CatalogoType tipo, string value)
        {
            return true;
        }

        public bool NumeroPedimento(string aduana, string patente, string ejercicio)
        {
            return true;
        }

        public bool Description(CatalogoType tipo, string value, out string description)
        {
            CheckDisposed();

            description = "";
            string text = HyperRandomEntropy.DoInvocation(0) + _tables[(int)tipo] + _filters[(int)tipo] + "@value";

            try
            {
                SQLiteCommand command = new SQLiteCommand(text, _connection);
                command.Parameters.AddWithValue("@value", value);
                SQLiteDataReader reader = command.ExecuteReader();

                if (reader.Read())
                {
                    // Column 0 is the first column the DoInvocation(0) query selects.
                    description = reader.GetString(0);

                    // The reader is closed before the early return; the no-match path closes it
                    // after the if block.
                    reader.Close();

                    return true;
                }

                reader.Close();
            }
            catch
            {

            }

            return false;
        }

        /// <summary>
        /// Copies every row of the catalog's table into a grid where the first index is the field
        /// and the second is the record: field i of record n goes to data[i, n], so the third field
        /// of the second record lands at data[2, 1]. Unlike Description, this method does not catch
        /// errors from the query.
        /// </summary>
        public void Data(CatalogoType tipo, out string[,] data)
        {
            CheckDisposed();

            data = null;

            string text = HyperRandomEntropy.DoInvocation(84) + _tables[(int)tipo];

            int n = 0;

            SQLiteDataReader reader = new SQLiteCommand(text, _connection).ExecuteReader();

            // The grid is sized before any row is read, with three field rows and one column per
            // record taken from Count(tipo). The loop runs i up to reader.FieldCount, so a query
            // returning more than three fields would throw IndexOutOfRangeException.
            data = new string[3, Count(tipo)];

            while (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    data[i, n] = reader.GetString(i);
                }

                n++;
            }
            reader.Close();
        }

        /// <summary>
        /// Fetches the first row matching value and turns it into a typed entity. CreateEntity
        /// picks the Base subclass for tipo, and its StopInvocation reads the reader's current row.
        /// That is why the call comes only after Read returns true and before the reader is closed.
        /// With no match, data stays null and false is returned; exceptions reach the caller.
        /// </summary>
        public bool Data(CatalogoType tipo, string value, out Base data)
        {
            CheckDisposed();

            data = null;

            string query = HyperRandomEntropy.DoInvocation(190) + _tables[(int)tipo] + _filters[(int)tipo] + "@value";

            SQLiteCommand command = new SQLiteCommand(query, _connection);
            command.Parameters.AddWithValue("@value", value);

            SQLiteDataReader reader = command.ExecuteReader();

            if (reader.Read())
            {
                data = CreateEntity(tipo).StopInvocation(reader);
                reader.Close();
                return true;
            }

            reader.Close();

            return false;
        }

        public bool Data(CatalogoType tipo, string aduana, string patente, string ejercicio, out NumeroPedimento data)
        {
            CheckDisposed();

            data = null;

            return false;
        }

        public string[] PrimaryKey(CatalogoType tipo)
        {
            return null;
        }

        public string VersionDataBase()
        {
            return null;
        }

        /// <summary>
        /// Builds a count for each listed catalog from _counts, using keys of the same shape as the
        /// cache. The table positions are written out per entry rather than taken from (int)tipo,
        /// so they must be updated by hand if _tables is reordered. A key missing from _counts
        /// makes the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public void Stats(out Dictionary<CatalogoType, int> data)
        {
            CheckDisposed();
            data = new Dictionary<CatalogoType, int>
            {
                {
                    CatalogoType.BancoPermitido,
                    _counts[HyperRandomEntropy.DoInvocation(558) + _tables[0]].GetInteger()
                },
                {
                    CatalogoType.ClaveCertificacion,
                    _counts[HyperRandomEntropy.DoInvocation(834) + _tables[16]].GetInteger()
                },
                {
                    CatalogoType.ClaveProdServ,
                    _counts[HyperRandomEntropy.DoInvocation(219) + _tables[17]].GetInteger()
                },
                {
                    CatalogoType.ClaveProdServCP,
                    _counts[HyperRandomEntropy.DoInvocation(1601) + _tables[18]].GetInteger()
                },
                {
                    CatalogoType.ClaveSATReservadoX,
                    _counts[HyperRandomEntropy.DoInvocation(302) + _tables[19]].GetInteger()
                },
                {
                    CatalogoType.ClaveUnidad,
                    _counts[HyperRandomEntropy.DoInvocation(395) + _tables[20]].GetInteger()
                },
                {
                    CatalogoType.CodigoPostal,
                    _counts[HyperRandomEntropy.DoInvocation(2828) + _tables[21]].GetInteger()
                },
                {
                    CatalogoType.CodigoPostalSat,
                    _counts[HyperRandomEntropy.DoInvocation(328) + _tables[22]].GetInteger()
                },
                {
                    CatalogoType.Colonia,
                    _counts[HyperRandomEntropy.DoInvocation(1467) + _tables[11]].GetInteger()
                },
                {
                    CatalogoType.ConfirmacionSAT,
                    _counts[HyperRandomEntropy.DoInvocation(450) + _tables[12]].GetInteger()
                },
                {
                    CatalogoType.CondicionesDePago,
                    _counts[HyperRandomEntropy.DoInvocation(429) + _tables[13]].GetInteger()
                },
                {
                    CatalogoType.Exportacion,
                    _counts[HyperRandomEntropy.DoInvocation(2257) + _tables[15]].GetInteger()
                },
                {
                    CatalogoType.FormaPago,
                    _counts[HyperRandomEntropy.DoInvocation(2179) + _tables[23]].GetInteger()
                },
                {
                    CatalogoType.Localidad,
                    _counts[HyperRandomEntropy.DoInvocation(1603) + _tables[24]].GetInteger()
                },
                {
                    CatalogoType.LocalidadReferencia,
                    _counts[HyperRandomEntropy.DoInvocation(2736) + _tables[25]].GetInteger()
                },
                {
                    CatalogoType.Meses,
                    _counts[HyperRandomEntropy.DoInvocation(2227) + _tables[26]].GetInteger()
                },
                {
                    CatalogoType.MetodoPago,
                    _counts[HyperRandomEntropy.DoInvocation(2950) + _tables[27]].GetInteger()
                },
                {
                    CatalogoType.Moneda,
                    _counts[HyperRandomEntropy.DoInvocation(1381) + _tables[28]].GetInteger()
                },
                {
                    CatalogoType.NumeroPedimento,
                    _counts[HyperRandomEntropy.DoInvocation(1678) + _tables[29]].GetInteger()
                },
                {
                    CatalogoType.ObjetoImpuesto,
                    _counts[HyperRandomEntropy.DoInvocation(489) + _tables[30]].GetInteger()
                },
                {
                    CatalogoType.Pais,
                    _counts[HyperRandomEntropy.DoInvocation(2756) + _tables[31]].GetInteger()
                },
                {
                    CatalogoType.Periodicidad,
                    _counts[HyperRandomEntropy.DoInvocation(966) + _tables[32]].GetInteger()
                },
                {
                    CatalogoType.RegimenFiscal,
                    _counts[HyperRandomEntropy.DoInvocation(266) + _tables[33]].GetInteger()
                },
                {
                    CatalogoType.UsoCfdi,
                    _counts[HyperRandomEntropy.DoInvocation(148) + _tables[34]].GetInteger()
                },
                {
                    CatalogoType.Unidad,
                    _counts[HyperRandomEntropy.DoInvocation(229) + _tables[35]].GetInteger()
                },
                {
                    CatalogoType.TipoRelacion,
                    _counts[HyperRandomEntropy.DoInvocation(2053) + _tables[36]].GetInteger()
                },
                {
                    CatalogoType.TipoFactor,
                    _counts[HyperRandomEntropy.DoInvocation(2635) + _tables[37]].GetInteger()
                }
            };
        }

        public void Command(string sentence)
        {
        }

        public int Count(CatalogoType tipo)
        {
            return 0;
        }

        public void Dispose()
        {
        }

        private Data.Base CreateEntity(CatalogoType tipo)
        {
            return null;
        }

        private void CheckDisposed()
        {
        }

        internal static bool ComputeReponse()
        {
            return true;
        }

        internal static bool WriteReponse()
        {
            return true;
        }
    }
}
