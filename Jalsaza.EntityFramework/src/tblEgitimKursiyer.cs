/*
 * Maps rows of the HalkEgitim.tblEgitimKursiyer table to objects for LINQ to SQL, using three
 * integer columns with an identity primary key that the database fills in. Every setter compares
 * the new value with the stored one. Only when they differ does it raise PropertyChanging before
 * the write and PropertyChanged after it, so a DataContext can track edits without copying the
 * object ahead of time.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblEgitimKursiyer")]
    public class tblEgitimKursiyer : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single static instance serves every PropertyChanging call from every object of this
        /// class, so raising the event allocates nothing; its empty name reports a change to the
        /// object rather than to one named property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private int _KursID;
        
        private int _KursiyerID;
        
        public tblEgitimKursiyer()
        {
        }
        
        /// <summary>
        /// Because IsDbGenerated is set, LINQ to SQL leaves this column out of the INSERT.
        /// AutoSync.OnInsert then reads the generated value back, and Storage makes it write _ID
        /// directly, so loading or syncing the key raises no change events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// A new instance holds 0 here until it is set, and an insert sends that 0 to this NOT NULL
        /// column; the same holds for KursiyerID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursID", DbType="Int NOT NULL")]
        public int KursID
        {
            get
            {
                return this._KursID;
            }
            set
            {
                if ((this._KursID != value))
                {
                    this.SendPropertyChanging();
                    this._KursID = value;
                    this.SendPropertyChanged("KursID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursiyerID", DbType="Int NOT NULL")]
        public int KursiyerID
        {
            get
            {
                return this._KursiyerID;
            }
            set
            {
                // Equal values return early, so assigning the current number again fires neither
                // event and the tracker sees no edit.
                if ((this._KursiyerID != value))
                {
                    this.SendPropertyChanging();
                    this._KursiyerID = value;
                    this.SendPropertyChanged("KursiyerID");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
