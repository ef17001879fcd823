#pragma warning disable 1591
namespace StudentiApp {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="STUDIJE")]
	public partial class StudijeDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		partial void OnCreated();
		
		public StudijeDataContext() : 
				base(global::StudentiApp.Properties.Settings.Default.STUDIJEConnectionString, mappingSource) {
			OnCreated();
		}
		
		public StudijeDataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public StudijeDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public StudijeDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public StudijeDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}

		public System.Data.Linq.Table<Studenti> Studentis {
			get {
				return this.GetTable<Studenti>();
			}
		}
		
		public System.Data.Linq.Table<Nastavnici> Nastavnicis {
			get {
				return this.GetTable<Nastavnici>();
			}
		}

		public System.Data.Linq.Table<Prijave> Prijaves {
			get {
				return this.GetTable<Prijave>();
			}
		}
		
		public System.Data.Linq.Table<Smer> Smers {
			get {
				return this.GetTable<Smer>();
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Studenti")]
	public partial class Studenti : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _Indeks;
		
		private short _Upisan;
		
		private string _Imes;
		
		private string _Mesto;
		
		private System.Nullable<System.DateTime> _Datr;
		
		private System.Nullable<short> _Ssmer;
		
		private EntityRef<Smer> _Smer;
		
		partial void OnCreated();
		partial void OnIndeksChanging(short value);
		partial void OnIndeksChanged();
		partial void OnUpisanChanging(short value);
		partial void OnUpisanChanged();
		partial void OnImesChanging(string value);
		partial void OnImesChanged();
		partial void OnMestoChanging(string value);
		partial void OnMestoChanged();
		partial void OnDatrChanging(System.Nullable<System.DateTime> value);
		partial void OnDatrChanged();
		partial void OnSsmerChanging(System.Nullable<short> value);
		partial void OnSsmerChanged();
		
		public Studenti() {
			this._Smer = default(EntityRef<Smer>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indeks", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short Indeks {
			get {
				return this._Indeks;
			}
			set {
				if ((this._Indeks != value)) {
					this.OnIndeksChanging(value);
					this.SendPropertyChanging();
					this._Indeks = value;
					this.SendPropertyChanged("Indeks");
					this.OnIndeksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Upisan", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short Upisan {
			get {
				return this._Upisan;
			}
			set {
				if ((this._Upisan != value)) {
					this.OnUpisanChanging(value);
					this.SendPropertyChanging();
					this._Upisan = value;
					this.SendPropertyChanged("Upisan");
					this.OnUpisanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imes", DbType="Char(25)")]
		public string Imes {
			get {
				return this._Imes;
			}
			set {
				if ((this._Imes != value)) {
					this.OnImesChanging(value);
					this.SendPropertyChanging();
					this._Imes = value;
					this.SendPropertyChanged("Imes");
					this.OnImesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mesto", DbType="Char(30)")]
		public string Mesto {
			get {
				return this._Mesto;
			}
			set {
				if ((this._Mesto != value)) {
					this.OnMestoChanging(value);
					this.SendPropertyChanging();
					this._Mesto = value;
					this.SendPropertyChanged("Mesto");
					this.OnMestoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Datr", DbType="DateTime")]
		public System.Nullable<System.DateTime> Datr {
			get {
				return this._Datr;
			}
			set {
				if ((this._Datr != value)) {
					this.OnDatrChanging(value);
					this.SendPropertyChanging();
					this._Datr = value;
					this.SendPropertyChanged("Datr");
					this.OnDatrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ssmer", DbType="SmallInt")]
		public System.Nullable<short> Ssmer {
			get {
				return this._Ssmer;
			}
			set {
				if ((this._Ssmer != value)) {
					if (this._Smer.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSsmerChanging(value);
					this.SendPropertyChanging();
					this._Ssmer = value;
					this.SendPropertyChanged("Ssmer");
					this.OnSsmerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Smer_Studenti", Storage="_Smer", ThisKey="Ssmer", OtherKey="Ssmer", IsForeignKey=true)]
		public Smer Smer {
			get {
				return this._Smer.Entity;
			}
			set {
				Smer previousValue = this._Smer.Entity;
				if (((previousValue != value) 
							|| (this._Smer.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Smer.Entity = null;
						previousValue.Studentis.Remove(this);
					}
					this._Smer.Entity = value;
					if ((value != null)) {
						value.Studentis.Add(this);
						this._Ssmer = value.Ssmer;
					}
					else {
						this._Ssmer = default(Nullable<short>);
					}
					this.SendPropertyChanged("Smer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Nastavnici")]
	public partial class Nastavnici : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _Snast;
		
		private string _Imen;
		
		partial void OnCreated();
		partial void OnSnastChanging(short value);
		partial void OnSnastChanged();
		partial void OnImenChanging(string value);
		partial void OnImenChanged();
		
		public Nastavnici() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Snast", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short Snast {
			get {
				return this._Snast;
			}
			set {
				if ((this._Snast != value)) {
					this.OnSnastChanging(value);
					this.SendPropertyChanging();
					this._Snast = value;
					this.SendPropertyChanged("Snast");
					this.OnSnastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imen", DbType="Char(25) NOT NULL", CanBeNull=false)]
		public string Imen {
			get {
				return this._Imen;
			}
			set {
				if ((this._Imen != value)) {
					this.OnImenChanging(value);
					this.SendPropertyChanging();
					this._Imen = value;
					this.SendPropertyChanged("Imen");
					this.OnImenChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Prijave")]
	public partial class Prijave {
		
		private System.Nullable<short> _Spred;
		
		private System.Nullable<short> _Indeks;
		
		private System.Nullable<short> _Upisan;
		
		private System.Nullable<short> _Snast;
		
		private System.DateTime _Datump;
		
		private System.Nullable<short> _Ocena;
		
		partial void OnCreated();
		partial void OnSpredChanging(System.Nullable<short> value);
		partial void OnSpredChanged();
		partial void OnIndeksChanging(System.Nullable<short> value);
		partial void OnIndeksChanged();
		partial void OnUpisanChanging(System.Nullable<short> value);
		partial void OnUpisanChanged();
		partial void OnSnastChanging(System.Nullable<short> value);
		partial void OnSnastChanged();
		partial void OnDatumpChanging(System.DateTime value);
		partial void OnDatumpChanged();
		partial void OnOcenaChanging(System.Nullable<short> value);
		partial void OnOcenaChanged();
		
		public Prijave() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spred", DbType="SmallInt")]
		public System.Nullable<short> Spred {
			get {
				return this._Spred;
			}
			set {
				if ((this._Spred != value)) {
					this.OnSpredChanging(value);
					this._Spred = value;
					this.OnSpredChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indeks", DbType="SmallInt")]
		public System.Nullable<short> Indeks {
			get {
				return this._Indeks;
			}
			set {
				if ((this._Indeks != value)) {
					this.OnIndeksChanging(value);
					this._Indeks = value;
					this.OnIndeksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Upisan", DbType="SmallInt")]
		public System.Nullable<short> Upisan {
			get {
				return this._Upisan;
			}
			set {
				if ((this._Upisan != value)) {
					this.OnUpisanChanging(value);
					this._Upisan = value;
					this.OnUpisanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Snast", DbType="SmallInt")]
		public System.Nullable<short> Snast {
			get {
				return this._Snast;
			}
			set {
				if ((this._Snast != value)) {
					this.OnSnastChanging(value);
					this._Snast = value;
					this.OnSnastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Datump", DbType="DateTime NOT NULL")]
		public System.DateTime Datump {
			get {
				return this._Datump;
			}
			set {
				if ((this._Datump != value)) {
					this.OnDatumpChanging(value);
					this._Datump = value;
					this.OnDatumpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ocena", DbType="SmallInt")]
		public System.Nullable<short> Ocena {
			get {
				return this._Ocena;
			}
			set {
				if ((this._Ocena != value)) {
					this.OnOcenaChanging(value);
					this._Ocena = value;
					this.OnOcenaChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Smer")]
	public partial class Smer : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _Ssmer;
		
		private string _Nazivs;
		
		private EntitySet<Studenti> _Studentis;
		
		partial void OnCreated();
		partial void OnSsmerChanging(short value);
		partial void OnSsmerChanged();
		partial void OnNazivsChanging(string value);
		partial void OnNazivsChanged();
		
		public Smer() {
			this._Studentis = new EntitySet<Studenti>(new Action<Studenti>(this.attach_Studentis), new Action<Studenti>(this.detach_Studentis));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ssmer", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short Ssmer {
			get {
				return this._Ssmer;
			}
			set {
				if ((this._Ssmer != value)) {
					this.OnSsmerChanging(value);
					this.SendPropertyChanging();
					this._Ssmer = value;
					this.SendPropertyChanged("Ssmer");
					this.OnSsmerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nazivs", DbType="Char(40) NOT NULL", CanBeNull=false)]
		public string Nazivs {
			get {
				return this._Nazivs;
			}
			set {
				if ((this._Nazivs != value)) {
					this.OnNazivsChanging(value);
					this.SendPropertyChanging();
					this._Nazivs = value;
					this.SendPropertyChanged("Nazivs");
					this.OnNazivsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Smer_Studenti", Storage="_Studentis", ThisKey="Ssmer", OtherKey="Ssmer")]
		public EntitySet<Studenti> Studentis {
			get {
				return this._Studentis;
			}
			set {
				this._Studentis.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Studentis(Studenti entity) {
			this.SendPropertyChanging();
			entity.Smer = this;
		}
		
		private void detach_Studentis(Studenti entity) {
			this.SendPropertyChanging();
			entity.Smer = null;
		}
	}
}
#pragma warning restore 1591
