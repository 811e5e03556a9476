/*
 * Applies SQL scripts and holiday data to the HalkEgitim database through a data context, and
 * reads or stores the tblLC record. Both script loaders take a list of text lines from the request
 * under the "Script" key. They run those lines inside a TransactionScope, so a failing statement
 * leaves no partial changes. Failures are caught and returned as a failed OperationResult rather
 * than thrown. The context is built once per instance from GeneralED.GetBaglantiString and shared
 * by every method.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace Jalsaza.Controller
{
    public class Kurulum
    {
        private readonly HalkEgitimDataContext _db;

        public Kurulum()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Lines are collected into one batch until a line exactly equal to "GO" appears, and then
        /// that batch is executed. For example, ["ALTER ...", "UPDATE ...", "GO", "SELECT 1"] runs
        /// two commands: the first joins two lines with newlines, and the second is the trailing
        /// remainder. The comparison is case-sensitive and untrimmed, so "go" or "GO " stays in the
        /// batch text. A null "Script" list makes the foreach throw, which ends in the catch.
        /// </summary>
        public ResponseMessage DegisikliklerYukle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                using (TransactionScope transactionScope = new TransactionScope())
                {
                    List<string> list = requestMessage.Get<List<string>>("Script");
                    string script = string.Empty;
                    foreach (string item in list)
                    {
                        if (item.Equals("GO"))
                        {
                            _db.ExecuteCommand(script);
                            script = string.Empty;
                        }
                        else
                        {
                            script = script + item + Environment.NewLine;
                        }
                    }
                    // Runs the last batch when the script does not end with "GO"; a remainder that
                    // is only whitespace is skipped.
                    if (!string.IsNullOrWhiteSpace(script))
                    {
                        _db.ExecuteCommand(script);
                    }
                    _db.SubmitChanges();
                    // Without Complete, disposing the scope rolls back every batch already
                    // executed.
                    transactionScope.Complete();
                    operationResult.IsSucceeded = true;
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
            catch (Exception ex)
            {
                operationResult.AddException("Değişiklikler yüklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Empties HalkEgitim.tblResmiTatiller, then runs each list entry as its own command, so
        /// every entry must be a complete statement; "GO" lines are skipped rather than used as
        /// separators. The truncate and the inserts share one TransactionScope, so if any of them
        /// fails the table keeps its previous rows.
        /// </summary>
        public ResponseMessage ResmiTatilYukle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                using (TransactionScope transactionScope = new TransactionScope())
                {
                    List<string> list = requestMessage.Get<List<string>>("Script");
                    _db.ExecuteCommand("TRUNCATE TABLE HalkEgitim.tblResmiTatiller");
                    _db.SubmitChanges();
                    foreach (string sql in list)
                    {
                        if (sql.Equals("GO"))
                        {
                            continue;
                        }
                        else
                        {
                            // Qualifies the table with its schema; only the exact text
                            // "[tblResmiTatiller]" is matched.
                            string _sql = sql.Replace("[tblResmiTatiller]", "[HalkEgitim].[tblResmiTatiller]");
                            _db.ExecuteCommand(_sql);
                        }
                    }
                    _db.SubmitChanges();
                    transactionScope.Complete();
                    operationResult.IsSucceeded = true;
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Returns the first tblLC row, or null when the table is empty.
        /// </summary>
        public tblLC GetLC()
        {
            tblLC lc = _db.tblLCs.FirstOrDefault();

            return lc;
        }

        /// <summary>
        /// Inserts and saves at once, outside any transaction scope.
        /// </summary>
        public void LisansEkle(tblLC lc)
        {
            _db.tblLCs.InsertOnSubmit(lc);
            _db.SubmitChanges();
        }
    }
}
