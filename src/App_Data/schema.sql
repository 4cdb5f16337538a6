-- The page's tables: the hospital's departments, and the price of each investigation by department.
create table dept (deptname nvarchar(100));
create table invest_all (dept nvarchar(100), invest_name nvarchar(100), price real);
