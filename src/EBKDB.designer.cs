using System;

namespace wsTALTEVO
{
    [System.Data.Linq.Mapping.TableAttribute(Name="dbo.Coach_Bus_Features")]
    public class Coach_Bus_Feature
    {
        private System.Nullable<int> _Comp_ID;
        
        private string _CoachType;
        
        private System.Nullable<int> _PersonalTV;
        
        private System.Nullable<int> _CentralTV;
        
        private System.Nullable<int> _PowerPlug;
        
        private System.Nullable<int> _Wifi;
        
        private System.Nullable<int> _FoodonBoard;
        
        private System.Nullable<int> _Recliningchair;
        
        private System.Nullable<int> _Massagechair;
        
        public Coach_Bus_Feature()
        {
        }

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comp_ID", DbType="Int")]
		public System.Nullable<int> Comp_ID
		{
            get
            {
				return this._Comp_ID;
			}
			set
            {
				if ((this._Comp_ID != value))
                {
					this._Comp_ID = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoachType", DbType="NVarChar(255)")]
		public string CoachType
		{
			get
			{
				return this._CoachType;
			}
			set
			{
				if ((this._CoachType != value))
				{
					this._CoachType = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalTV", DbType="Int")]
		public System.Nullable<int> PersonalTV
		{
			get
			{
				return this._PersonalTV;
			}
			set
			{
				if ((this._PersonalTV != value))
				{
					this._PersonalTV = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CentralTV", DbType="Int")]
		public System.Nullable<int> CentralTV
		{
			get
			{
				return this._CentralTV;
			}
			set
			{
				if ((this._CentralTV != value))
				{
					this._CentralTV = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPlug", DbType="Int")]
		public System.Nullable<int> PowerPlug
		{
			get
			{
				return this._PowerPlug;
			}
			set
			{
				if ((this._PowerPlug != value))
				{
					this._PowerPlug = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wifi", DbType="Int")]
		public System.Nullable<int> Wifi
		{
			get
			{
				return this._Wifi;
			}
			set
			{
				if ((this._Wifi != value))
				{
					this._Wifi = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodonBoard", DbType="Int")]
		public System.Nullable<int> FoodonBoard
		{
			get
			{
				return this._FoodonBoard;
			}
			set
			{
				if ((this._FoodonBoard != value))
				{
					this._FoodonBoard = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recliningchair", DbType="Int")]
		public System.Nullable<int> Recliningchair
		{
			get
			{
				return this._Recliningchair;
			}
			set
			{
				if ((this._Recliningchair != value))
				{
					this._Recliningchair = value;
				}
			}
		}
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Massagechair", DbType="Int")]
		public System.Nullable<int> Massagechair
		{
			get
			{
				return this._Massagechair;
			}
			set
			{
				if ((this._Massagechair != value))
				{
					this._Massagechair = value;
				}
			}
		}
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Driver_Assignment")]
    public class Driver_Assignment
    {
		private string _Schedule_GUID;
		
		private int _Driver_ID;
		
		private int _Sequence;
		
		public Driver_Assignment()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schedule_GUID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Schedule_GUID
		{
			get
			{
				return this._Schedule_GUID;
			}
			set
			{
				if ((this._Schedule_GUID != value))
				{
					this._Schedule_GUID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver_ID", DbType="Int NOT NULL")]
		public int Driver_ID
		{
			get
			{
				return this._Driver_ID;
			}
			set
			{
				if ((this._Driver_ID != value))
				{
					this._Driver_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sequence", DbType="Int NOT NULL")]
		public int Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				if ((this._Sequence != value))
				{
					this._Sequence = value;
              }
          }
      }
  }
}
