CREATE TABLE dbo.Coach_Bus_Features (
  Comp_ID INT,
  CoachType NVARCHAR(255),
  PersonalTV INT,
  CentralTV INT,
  PowerPlug INT,
  Wifi INT,
  FoodonBoard INT,
  Recliningchair INT,
  Massagechair INT
);
CREATE TABLE dbo.Driver_Assignment (
  Schedule_GUID VARCHAR(50) NOT NULL,
  Driver_ID INT NOT NULL,
  Sequence INT NOT NULL
);
