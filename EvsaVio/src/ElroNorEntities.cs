/*
 * Entity Framework context exposing three tables through the connection string named
 * ElroNorEntities in the application configuration.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvsaVio
{ 
    public class ElroNorEntities : DbContext
    {
        public ElroNorEntities()
            : base("name=ElroNorEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building a model, so the mapping must come from
            // the configured model metadata.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<tblKatsayiEvsavio> tblKatsayiEvsavio { get; set; }
        public virtual DbSet<tblPersonelKatsayiEvsavio> tblPersonelKatsayiEvsavio { get; set; }
        public virtual DbSet<tblLicence> tblLicence { get; set; }
    }
}
