/*
 * Reads active official-holiday rows from the HalkEgitim data context, either for a whole calendar
 * year or for an exact date range and type. Both methods put the resulting list into a
 * ResponseMessage and turn query failures into a failed OperationResult.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Jalsaza.Controller
{
    public class ResmiTatiller
    {
        private readonly HalkEgitimDataContext _db;

        private SqlConnection _connection;
        private SqlCommand _cmd;
        private SqlDataReader _dr;

        public ResmiTatiller()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Rows match when they are active, start on or after 1 January of the requested year and
        /// end before 1 January of the next year. For example, "2024" covers 2024-01-01 up to but
        /// not including 2025-01-01, so a holiday that runs into the new year is excluded.
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            string _yil = requestMessage.Get<string>("Yil");

            // The year is parsed outside the try, so a null or non-numeric "Yil" throws to the
            // caller instead of producing a failed result.
            DateTime date = new DateTime(Convert.ToInt32(_yil), 1, 1);

            List<tblResmiTatiller> liste = new List<tblResmiTatiller>();

            try
            {
                liste = _db.tblResmiTatillers.Where(s => s.Aktif == true && s.BaslangicTarih >= date && s.BitisTarih < date.AddYears(1)).ToList();
                responseMessage.Add(liste);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Banka getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Matches only active rows whose start, end and TarihTuru are all exactly equal to those
        /// of the request object.
        /// </summary>
        public ResponseMessage GetirTarihAraligiTur(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            tblResmiTatiller rt = requestMessage.Get<tblResmiTatiller>();

            List<tblResmiTatiller> liste = new List<tblResmiTatiller>();

            try
            {
                liste = _db.tblResmiTatillers.Where(s => s.Aktif == true && s.BaslangicTarih == rt.BaslangicTarih && s.BitisTarih == rt.BitisTarih && s.TarihTuru == rt.TarihTuru).ToList();
                responseMessage.Add(liste);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Banka getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
