-- Tables of the ImApiDotNet stand-in, its database user and one api code for tries.
CREATE DATABASE IF NOT EXISTS imapi CHARACTER SET utf8mb4;
CREATE TABLE IF NOT EXISTS imapi.api (code VARCHAR(32) PRIMARY KEY);
CREATE TABLE IF NOT EXISTS imapi.sms (
  id INT AUTO_INCREMENT PRIMARY KEY,
  api_code VARCHAR(32) NOT NULL,
  mobile VARCHAR(32) NOT NULL,
  content VARCHAR(500) NOT NULL,
  sm_id BIGINT NOT NULL,
  created TIMESTAMP NOT NULL DEFAULT CURRENT_TIMESTAMP,
  FOREIGN KEY (api_code) REFERENCES api (code)
) CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'imapi'@'%' IDENTIFIED BY 'imapi';
GRANT SELECT, INSERT ON imapi.* TO 'imapi'@'%';
INSERT IGNORE INTO imapi.api (code) VALUES ('TRY001');
