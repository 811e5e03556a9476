/*
 * Gives LINQ to SQL access to the database mapped under the name Evsavio. Each table property
 * returns a queryable Table<T> for one entity class, and five methods run stored procedures in the
 * HalkEgitim schema and return their rows as typed results. Every constructor passes a connection
 * and a mapping source to the DataContext base and then runs the OnCreated hook, so code in
 * another part of this partial class can finish setup once the base is ready. The mapping comes
 * from attributes: Table and Column attributes on the entity classes such as tblAgiTanim, and
 * Function and Parameter attributes on the procedure methods here. Queries built from the table
 * properties run only when they are enumerated, and edits to loaded entities reach the database
 * through the base SubmitChanges.
 */
#pragma warning disable 1591

namespace Jalsaza.EntityFramework {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Evsavio")]
	public partial class HalkEgitimDataContext : System.Data.Linq.DataContext {
		/// <summary>
		/// The attribute-based mapping source is shared by every instance built without an explicit
		/// one, so the model read from the attributes can be reused across contexts instead of
		/// rebuilt for each.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method with no body; if no other part of the class implements it, the C# compiler
    /// removes the calls to it in every constructor.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// Reads the connection string from the project settings each time a context is built, so a
		/// changed setting applies to contexts created afterwards.
		/// </summary>
		public HalkEgitimDataContext() : 
				base(global::Jalsaza.EntityFramework.Properties.Settings.Default.EvsavioConnectionString, mappingSource) {
			OnCreated();
		}
		
		public HalkEgitimDataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// Uses a connection the caller already holds instead of building one from a string, so the
		/// caller chooses and owns it.
		/// </summary>
		public HalkEgitimDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field, so this overload and the next one
		/// use the caller's mapping rather than the shared attribute mapping.
		/// </summary>
		public HalkEgitimDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public HalkEgitimDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// Each table property follows this pattern: GetTable returns the Table&lt;T&gt; for the
		/// entity type, and nothing reaches the database until a query built on it is enumerated.
		/// </summary>
		public System.Data.Linq.Table<tblAgiTanim> tblAgiTanims {
			get {
				return this.GetTable<tblAgiTanim>();
			}
		}
		
		public System.Data.Linq.Table<tblYoneticiPersonel> tblYoneticiPersonels {
			get {
				return this.GetTable<tblYoneticiPersonel>();
			}
		}
		
		public System.Data.Linq.Table<tblBanka> tblBankas {
			get {
				return this.GetTable<tblBanka>();
			}
		}
		
		public System.Data.Linq.Table<tblBankaSube> tblBankaSubes {
			get {
				return this.GetTable<tblBankaSube>();
			}
		}
		
		public System.Data.Linq.Table<tblDevamsizlikAciklama> tblDevamsizlikAciklamas {
			get {
				return this.GetTable<tblDevamsizlikAciklama>();
			}
		}
		
		public System.Data.Linq.Table<tblDonem> tblDonems {
			get {
				return this.GetTable<tblDonem>();
			}
		}
		
		public System.Data.Linq.Table<tblEgitimHaftalik> tblEgitimHaftaliks {
			get {
				return this.GetTable<tblEgitimHaftalik>();
			}
		}
		
		public System.Data.Linq.Table<tblIlce> tblIlces {
			get {
				return this.GetTable<tblIlce>();
			}
		}
		
		public System.Data.Linq.Table<tblKullanici> tblKullanicis {
			get {
				return this.GetTable<tblKullanici>();
			}
		}
		
		public System.Data.Linq.Table<tblKurs> tblKurs {
			get {
				return this.GetTable<tblKurs>();
			}
		}
		
		public System.Data.Linq.Table<tblKursKategori> tblKursKategoris {
			get {
				return this.GetTable<tblKursKategori>();
			}
		}
		
		public System.Data.Linq.Table<tblKursyer> tblKursyers {
			get {
				return this.GetTable<tblKursyer>();
			}
		}
		
		public System.Data.Linq.Table<tblMahalle> tblMahalles {
			get {
				return this.GetTable<tblMahalle>();
			}
		}
		
		public System.Data.Linq.Table<tblMatrah> tblMatrahs {
			get {
				return this.GetTable<tblMatrah>();
			}
		}
		
		public System.Data.Linq.Table<tblOdemeEmri> tblOdemeEmris {
			get {
				return this.GetTable<tblOdemeEmri>();
			}
		}
		
		public System.Data.Linq.Table<tblOdemeEmriAyrinti> tblOdemeEmriAyrintis {
			get {
				return this.GetTable<tblOdemeEmriAyrinti>();
			}
		}
		
		public System.Data.Linq.Table<tblParametreBaslik> tblParametreBasliks {
			get {
				return this.GetTable<tblParametreBaslik>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelDagitmaTarih> tblPersonelDagitmaTarihs {
			get {
				return this.GetTable<tblPersonelDagitmaTarih>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelKatsayi> tblPersonelKatsayis {
			get {
				return this.GetTable<tblPersonelKatsayi>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelSertifika> tblPersonelSertifikas {
			get {
				return this.GetTable<tblPersonelSertifika>();
			}
		}
		
		public System.Data.Linq.Table<tblPostaKodu> tblPostaKodus {
			get {
				return this.GetTable<tblPostaKodu>();
			}
		}
		
		public System.Data.Linq.Table<tblResmiTatiller> tblResmiTatillers {
			get {
				return this.GetTable<tblResmiTatiller>();
			}
		}
		
		public System.Data.Linq.Table<tblSabit> tblSabits {
			get {
				return this.GetTable<tblSabit>();
			}
		}
		
		public System.Data.Linq.Table<tblSabitEski> tblSabitEskis {
			get {
				return this.GetTable<tblSabitEski>();
			}
		}
		
		public System.Data.Linq.Table<tblSabitKategori> tblSabitKategoris {
			get {
				return this.GetTable<tblSabitKategori>();
			}
		}
		
		public System.Data.Linq.Table<tblSehir> tblSehirs {
			get {
				return this.GetTable<tblSehir>();
			}
		}
		
		public System.Data.Linq.Table<tblSemt> tblSemts {
			get {
				return this.GetTable<tblSemt>();
			}
		}
		
		public System.Data.Linq.Table<tblTakvim> tblTakvims {
			get {
				return this.GetTable<tblTakvim>();
			}
		}
		
		public System.Data.Linq.Table<viewPersonelBordro> viewPersonelBordros {
			get {
				return this.GetTable<viewPersonelBordro>();
			}
		}
		
		public System.Data.Linq.Table<tblParametre> tblParametres {
			get {
				return this.GetTable<tblParametre>();
			}
		}
		
		public System.Data.Linq.Table<tblEvsavio> tblEvsavios {
			get {
				return this.GetTable<tblEvsavio>();
			}
		}
		
		public System.Data.Linq.Table<tblLC> tblLCs {
			get {
				return this.GetTable<tblLC>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelIcraKesintisi> tblPersonelIcraKesintisis {
			get {
				return this.GetTable<tblPersonelIcraKesintisi>();
			}
		}
		
		public System.Data.Linq.Table<tblKullaniciYetkileri> tblKullaniciYetkileris {
			get {
				return this.GetTable<tblKullaniciYetkileri>();
			}
		}
		
		public System.Data.Linq.Table<tblYetki> tblYetkis {
			get {
				return this.GetTable<tblYetki>();
			}
		}
		
		public System.Data.Linq.Table<tblSGKGiri> tblSGKGiris {
			get {
				return this.GetTable<tblSGKGiri>();
			}
		}
		
		public System.Data.Linq.Table<tblKullaniciLog> tblKullaniciLogs {
			get {
				return this.GetTable<tblKullaniciLog>();
			}
		}
		
		public System.Data.Linq.Table<tblKatsayi> tblKatsayis {
			get {
				return this.GetTable<tblKatsayi>();
			}
		}
		
		public System.Data.Linq.Table<tblEgitimKursiyer> tblEgitimKursiyers {
			get {
				return this.GetTable<tblEgitimKursiyer>();
			}
		}
		
		public System.Data.Linq.Table<tblDagitilacakGunler> tblDagitilacakGunlers {
			get {
				return this.GetTable<tblDagitilacakGunler>();
			}
		}
		
		public System.Data.Linq.Table<tblDagitilmayacakGunler> tblDagitilmayacakGunlers {
			get {
				return this.GetTable<tblDagitilmayacakGunler>();
			}
		}
		
		public System.Data.Linq.Table<tblEgitimPersonel> tblEgitimPersonels {
			get {
				return this.GetTable<tblEgitimPersonel>();
			}
		}
		
		public System.Data.Linq.Table<tblKursiyer> tblKursiyers {
			get {
				return this.GetTable<tblKursiyer>();
			}
		}
		
		public System.Data.Linq.Table<tblKurumParametreleri> tblKurumParametreleris {
			get {
				return this.GetTable<tblKurumParametreleri>();
			}
		}
		
		public System.Data.Linq.Table<tblImzaYetkilileri> tblImzaYetkilileris {
			get {
				return this.GetTable<tblImzaYetkilileri>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelBordroTanim> tblPersonelBordroTanims {
			get {
				return this.GetTable<tblPersonelBordroTanim>();
			}
		}
		
		public System.Data.Linq.Table<tblHatirlatma> tblHatirlatmas {
			get {
				return this.GetTable<tblHatirlatma>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonelBordro> tblPersonelBordros {
			get {
				return this.GetTable<tblPersonelBordro>();
			}
		}
		
		public System.Data.Linq.Table<tblPersonel> tblPersonels {
			get {
				return this.GetTable<tblPersonel>();
			}
		}
		
		public System.Data.Linq.Table<tblDevamsizlik> tblDevamsizliks {
			get {
				return this.GetTable<tblDevamsizlik>();
			}
		}
		
		public System.Data.Linq.Table<tblEgitimKursu> tblEgitimKursus {
			get {
				return this.GetTable<tblEgitimKursu>();
			}
		}
		
		public System.Data.Linq.Table<tblGecmisTahakkuk> tblGecmisTahakkuks {
			get {
				return this.GetTable<tblGecmisTahakkuk>();
			}
		}
		
		public System.Data.Linq.Table<tblKurumBilgileri> tblKurumBilgileris {
			get {
				return this.GetTable<tblKurumBilgileri>();
			}
		}
		
		public System.Data.Linq.Table<tblSGKViziteRapor> tblSGKViziteRapors {
			get {
				return this.GetTable<tblSGKViziteRapor>();
			}
		}
		
		/// <summary>
		/// The Function name ties this method to a stored procedure, and the Parameter attribute
		/// sets the database type that tarih is sent as.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="HalkEgitim.SP_L_RESMITATIL")]
		public ISingleResult<SP_L_RESMITATILResult> SP_L_RESMITATIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tarih)
		{
			// ExecuteMethodCall reads this method's Function and Parameter attributes through the
			// MethodInfo passed in, so the method's signature and attributes must stay in step; a
			// null tarih is sent as database NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tarih);
			// The rows come back as SP_L_RESMITATILResult objects filled by matching column names,
			// and, as with any LINQ to SQL procedure result, they can be enumerated only once.
			return ((ISingleResult<SP_L_RESMITATILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="HalkEgitim.SP_L_KURSDEVAMSIZLIKILE")]
		public ISingleResult<SP_L_KURSDEVAMSIZLIKILEResult> SP_L_KURSDEVAMSIZLIKILE([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> personelId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tarih)
		{
			// Arguments bind by position, so personelId must come before tarih here and in the
			// signature; swapping them would send each value to the wrong procedure parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personelId, tarih);
			return ((ISingleResult<SP_L_KURSDEVAMSIZLIKILEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="HalkEgitim.SP_L_ONAYCIZELGESI")]
		public ISingleResult<SP_L_ONAYCIZELGESIResult> SP_L_ONAYCIZELGESI()
		{
			// This procedure takes no arguments, so only the context and the method description
			// are passed.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_L_ONAYCIZELGESIResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="HalkEgitim.SP_L_GOREVLENDIRMEBELGESI")]
		public ISingleResult<SP_L_GOREVLENDIRMEBELGESIResult> SP_L_GOREVLENDIRMEBELGESI([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> kursId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> personelId)
		{
			// kursId and personelId are passed in signature order; either can be null and is then
			// sent as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), kursId, personelId);
			return ((ISingleResult<SP_L_GOREVLENDIRMEBELGESIResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="HalkEgitim.SP_L_DEVAMSIZLIK")]
		public ISingleResult<SP_L_DEVAMSIZLIKResult> SP_L_DEVAMSIZLIK([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ay, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> yil, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tur)
		{
			// All three integers are nullable and bind by position as ay, yil, tur; a caller that
			// mixes up the order gets no compile error because they share one type.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ay, yil, tur);
			return ((ISingleResult<SP_L_DEVAMSIZLIKResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
