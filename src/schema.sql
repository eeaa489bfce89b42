-- The tables the program reads and writes, in their plainest form.
-- Make the database file with: sqlite3 garvanex.db < src/schema.sql

CREATE TABLE PatientDetails (
    OPDNo NUMERIC,
    DOA TEXT,
    PtName TEXT,
    Age1 TEXT,
    Address TEXT,
    SearchDate NUMERIC,
    MonthSearch NUMERIC,
    MobileNo TEXT,
    Year1 TEXT,
    gender TEXT,
    heig TEXT,
    weight TEXT,
    OPDFee TEXT,
    Diagno TEXT,
    Compl TEXT,
    IPDAdvice TEXT,
    UHIDNo TEXT,
    nextvisit TEXT,
    advice TEXT,
    Compl1 TEXT,
    Compl2 TEXT,
    Details1 TEXT,
    Details2 TEXT,
    extranote TEXT,
    lmpdate TEXT,
    edd TEXT,
    gawk TEXT,
    ANC TEXT,
    HB NUMERIC,
    BPsys NUMERIC,
    BPdys NUMERIC,
    TT TEXT,
    coper TEXT,
    gm1 NUMERIC,
    thyroid TEXT,
    metformin TEXT,
    insulin TEXT,
    HRP TEXT,
    MonthNo NUMERIC,
    yearNo NUMERIC,
    aadharno TEXT,
    drname TEXT,
    paymode TEXT,
    OnlineAmt NUMERIC,
    EDDSearchDate NUMERIC,
    EDDMonthSearch NUMERIC,
    Religion TEXT,
    Male NUMERIC,
    Female NUMERIC,
    item1 TEXT,
    item2 TEXT,
    item3 TEXT,
    item4 TEXT,
    item5 TEXT,
    item6 TEXT,
    item7 TEXT,
    item8 TEXT,
    item9 TEXT,
    State1 TEXT,
    Taluka TEXT,
    lastsonodate TEXT,
    hospname TEXT,
    huname TEXT,
    indication TEXT,
    SonMonNo TEXT,
    G TEXT,
    P TEXT,
    L TEXT,
    A TEXT,
    OBHistory TEXT,
    BloodGrp TEXT,
    CBC TEXT,
    RBS TEXT,
    HIV TEXT,
    HBsAg TEXT,
    Prolactin TEXT,
    LH TEXT,
    FSH TEXT,
    AMH TEXT,
    UrineRoutine TEXT,
    Serumtestos TEXT,
    Serumestro TEXT,
    ultrapelvis TEXT,
    microscop TEXT,
    semenanaly TEXT,
    thyroidprof TEXT,
    BP TEXT,
    Pulse TEXT
);

CREATE TABLE Obsteric (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OPDNo TEXT,
    BPDDis TEXT,
    HCDis TEXT,
    ACDis TEXT,
    FLDis TEXT,
    HLDis TEXT,
    CRLDis TEXT,
    ByUSGDis TEXT,
    ByEDD TEXT,
    EFW TEXT,
    Prese TEXT,
    FeCard TEXT,
    FeMov TEXT,
    FHR TEXT,
    AmnioticFlu TEXT,
    PlacPosi TEXT,
    PlacGrade TEXT,
    InterOS TEXT,
    CerviLeng TEXT,
    GrossCong TEXT,
    PrentDiag TEXT,
    Impresion TEXT,
    remark TEXT,
    BPDcm TEXT,
    HCcm TEXT,
    ACcm TEXT,
    FLcm TEXT,
    HLcm TEXT,
    CRLcm TEXT,
    BPDday TEXT,
    HCday TEXT,
    ACday TEXT,
    FLday TEXT,
    HLday TEXT,
    CRLday TEXT
);

CREATE TABLE PelvicScan (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OPDNo TEXT,
    Pos1 TEXT,
    Size1 TEXT,
    Size2 TEXT,
    Size3 TEXT,
    Myom TEXT,
    Endom TEXT,
    Fibroid TEXT,
    AnyComme1 TEXT,
    RtSize TEXT,
    RtFind TEXT,
    LtSize TEXT,
    LtFind TEXT,
    Adne TEXT,
    POD TEXT,
    AnyComme2 TEXT,
    Repo TEXT,
    Treatm TEXT
);

CREATE TABLE PrescriptionMaster (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShortName TEXT,
    MedType TEXT,
    MedName TEXT,
    Dose TEXT,
    Days TEXT,
    SrNo NUMERIC,
    medadvice TEXT
);

CREATE TABLE Complaint (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Compl TEXT,
    Details TEXT
);

CREATE TABLE Examination (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Compl TEXT,
    Details TEXT
);

CREATE TABLE Diagnose (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OPDNo TEXT,
    PtID TEXT,
    MedType TEXT,
    MedName1 TEXT,
    Dose1 TEXT,
    Days1 TEXT,
    medadvice TEXT
);

CREATE TABLE Medicine (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    MedName TEXT,
    MedicineType TEXT,
    Dose TEXT,
    Days1 TEXT,
    MedAdvice TEXT
);

CREATE TABLE MedAdvice (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    advice TEXT
);

CREATE TABLE Infertility (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OPDNo TEXT,
    PtName TEXT,
    SearchDate NUMERIC
);

CREATE TABLE InfertilityInvesti (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OPDNo TEXT
);

CREATE TABLE OtherBilling (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    recpno TEXT,
    OPDNo TEXT,
    UHIDNo TEXT,
    toward TEXT,
    amount TEXT,
    remark TEXT,
    billdate TEXT,
    SearchDate TEXT,
    MonthSearch TEXT,
    PtName TEXT,
    DrName TEXT,
    Address TEXT,
    MobNo TEXT
);
