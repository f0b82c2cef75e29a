-- PostgreSQL schema of the tables the da… classes use (stands in for the SQL Server database).
-- Every statement can run again on an existing database.

-- Kept by other parts of the larger system: departments, the department lists and the users' departments.
create table if not exists 部门 (
    部门编码 varchar(20) primary key,
    部门名称 varchar(100) not null,
    拼音 varchar(100)
);
create table if not exists 部门列表 (
    部门列表类别 varchar(20) not null,
    部门编码 varchar(20) not null,
    primary key (部门列表类别, 部门编码)
);
create table if not exists 用户部门 (
    用户编码 varchar(50) not null,
    部门编码 varchar(20) not null,
    primary key (用户编码, 部门编码)
);

-- DorleNix.Sys.Parameters: named sequences and the twelve periods of each logistics year.
create table if not exists 流水号 (
    类别 varchar(50) primary key,
    当前值 integer not null
);
create table if not exists 物流期间 (
    年 integer not null,
    期 integer not null,
    开始日期 date not null,
    结束日期 date not null,
    primary key (年, 期)
);

-- ZHGL/JiChu: the working faces.
create table if not exists YG采掘工作面 (
    ID uuid primary key,
    工作面名称 varchar(100),
    施工单位编码 varchar(20),
    施工单位名称 varchar(100),
    序号 numeric(18,4),
    采煤机型号 varchar(100),
    开采顺序 numeric(18,4),
    是否首采工作面 boolean default false,
    接替工作面ID uuid,
    接替工作面名称 varchar(100),
    采煤工艺 varchar(100),
    顶板方式 varchar(100),
    安装日期 timestamp,
    投产日期 timestamp,
    收作日期 timestamp,
    采长 numeric(18,4),
    采高 numeric(18,4),
    面宽 numeric(18,4),
    倾角 numeric(18,4),
    密度 numeric(18,4),
    计划日进尺速度 numeric(18,4),
    计划日产量 numeric(18,4),
    计划完成天数 numeric(18,4),
    已开采进尺 numeric(18,4),
    剩余进尺 numeric(18,4),
    地质储量 numeric(18,4),
    可开采储量 numeric(18,4),
    已开采储量 numeric(18,4),
    剩余储量 numeric(18,4),
    备注 varchar(200),
    是否已上报 boolean default false,
    是否已审批 boolean default false,
    是否已投产 boolean default false,
    是否已收作 boolean default false,
    审批流水ID uuid,
    审批状态ID uuid,
    审批状态名称 varchar(100),
    审批流程名称 varchar(100),
    是否审批开始 boolean default false,
    是否审批结束 boolean default false,
    审批操作员 varchar(50),
    审批操作员姓名 varchar(50),
    审批操作时间 timestamp,
    审批内部标志 varchar(100),
    审批退回标志 boolean default false,
    审批批注 varchar(500)
);

-- ZHGL/ShengChanChengBen: the production cost categories.
create table if not exists YG成本类别 (
    编码 varchar(50) primary key,
    名称 varchar(100),
    类别 varchar(50)
);

-- ZHGL/YingXiangShiJian: the daily lost-time records.
create table if not exists YG影响时间 (
    ID integer primary key,
    日期 timestamp,
    班次 varchar(20),
    影响部门 varchar(20),
    影响部门名称 varchar(100),
    被影响部门 varchar(20),
    被影响部门名称 varchar(100),
    影响时间 numeric(18,4),
    影响产量 numeric(18,4),
    影响质量 varchar(200),
    其他影响 varchar(200),
    影响原因分析 varchar(500),
    备注 varchar(200),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 varchar(20)
);
